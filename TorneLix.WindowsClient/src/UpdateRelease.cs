/*
 * Turns a signed update manifest into an UpdateRelease and later checks a downloaded file against
 * it. Parse verifies the RSA SHA-256 signature over the Base64 payload before reading any field,
 * then validates version, checksum, size and download address. VerifyFile compares the file's
 * length and SHA-256 with those values.
 */
namespace TorneLix.WindowsClient;
using System;using System.Collections.Generic;using System.Globalization;using System.IO;using System.Net;using System.Net.Cache;using System.Security.Cryptography;using System.Text;using System.Text.RegularExpressions;using System.Web.Script.Serialization;

internal sealed class UpdateRelease {
 internal string Version,Url,Hash,Envelope;internal string[] Ru,En,Localized;internal long Bytes;internal int Code;
}

internal static class UpdateProtocol {
 internal const string ManifestUrl="https://updates.example/static/downloads/client-windows/latest.json";
 const string PublicKey="<RSAKeyValue><Modulus>u79NzpjnKUonGGiseB3LrLcB2GIOXtTuafVmLExRezW9YuY2m6/Lm6GpDv2h0Y1FriW/pX0mStSBAb5LaMaHhC7XJ36iy5eo3DWchZfIG/zeshNXVpxkRa4Mb9szzobz1R08Xpgwh0Ip1QVkwpcblqz+gJ1q+1XBYIgjtmk4zdNG0vMBxmRKRwayJm93xNENUKJYjezyci6PiAVeBfh+k/7Z9TC755R1mMB563b8aKT9Yzacx984omvpLGLPjWFVFthS3FGInE5WGGb79SIlyoyFHRdvlKzhFAn2LMOE273F8L6XNGsyXeALr4IOd13CgxSwGthBIQkspN5g6PIhP8cXTVYzwaFAD3dc3uSVQO8dDBjWV0iRUHSZoSp48dmj8TaInQaOTxouM6dQZ9BkTtsYy9moIxX/UIMJ/UrAzQmMt6wTc8thUIYijjWGlIocLnuTSzLik0g0GPh+fx7LMMSeaJ45OUmUrwEjQZzb2TqaLG3lsJS307iD30d3kvel</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
 /// <summary>
 /// Build number of the running client, taken after the last dot: "0.2.0-beta.18" gives 18.
 /// </summary>
 internal static int CurrentCode { get { return int.Parse("0.2.0-beta.18".Substring("0.2.0-beta.18".LastIndexOf('.')+1),CultureInfo.InvariantCulture); } }
 /// <summary>
 /// Requests ignore any proxy, follow no redirects, bypass caches and time out after 15 seconds.
 /// </summary>
 internal static HttpWebRequest Request(string url){var r=(HttpWebRequest)WebRequest.Create(url);r.Proxy=null;r.AllowAutoRedirect=false;r.Timeout=15000;r.ReadWriteTimeout=15000;r.CachePolicy=new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);return r;}
 /// <summary>
 /// Throws as soon as the running total would exceed limit, and strict UTF-8 decoding throws on
 /// invalid bytes.
 /// </summary>
 internal static string ReadLimited(Stream input,int limit){using(var m=new MemoryStream()){var b=new byte[4096];int n;while((n=input.Read(b,0,b.Length))>0){if(m.Length+n>limit)throw new IOException("Update metadata too large");m.Write(b,0,n);}return new UTF8Encoding(false,true).GetString(m.ToArray());}}
 static Dictionary<string,object> Json(string text){
  if(text.Length>131072)throw new IOException("Invalid update metadata");
  var s=new JavaScriptSerializer{MaxJsonLength=131072,RecursionLimit=12};var d=s.DeserializeObject(text) as Dictionary<string,object>;if(d==null)throw new IOException("Invalid update metadata");return d;
 }
 static string Str(Dictionary<string,object> d,string key){object v;if(!d.TryGetValue(key,out v)||!(v is string))throw new IOException("Missing update field");return (string)v;}
 /// <summary>
 /// Notes must be an array of at most 10 strings, each at most 600 characters long.
 /// </summary>
 static string[] Notes(Dictionary<string,object> d,string key){
  object v;if(!d.TryGetValue(key,out v))throw new IOException("Missing release notes");var a=v as object[];if(a==null||a.Length>10)throw new IOException("Invalid release notes");
  var list=new List<string>();foreach(var item in a){var s=item as string;if(s==null||s.Length>600)throw new IOException("Invalid release notes");list.Add(s);}return list.ToArray();
 }
 internal static UpdateRelease Parse(string envelope){return ParseWithKey(envelope,PublicKey);}
 static UpdateRelease ParseWithKey(string envelope,string publicKey){
  var wrapper=Json(envelope);var payload=Convert.FromBase64String(Str(wrapper,"payload"));var signature=Convert.FromBase64String(Str(wrapper,"signature"));
  // The signature must be exactly 384 bytes and the payload at most 32768 bytes; the payload JSON
  // is parsed only after verification succeeds.
  if(payload.Length>32768||signature.Length!=384)throw new IOException("Invalid update signature");
  using(var rsa=new RSACryptoServiceProvider()){rsa.PersistKeyInCsp=false;rsa.FromXmlString(publicKey);if(!rsa.VerifyData(payload,CryptoConfig.MapNameToOID("SHA256"),signature))throw new CryptographicException("Update signature mismatch");}
  var d=Json(new UTF8Encoding(false,true).GetString(payload));
  // Localized uses changes_<language> when present, otherwise the Russian or English list.
  var r=new UpdateRelease{Version=Str(d,"version"),Url=Str(d,"url"),Hash=Str(d,"sha256"),Envelope=envelope,Ru=Notes(d,"changes_ru"),En=Notes(d,"changes_en")};r.Localized=d.ContainsKey("changes_"+I18n.Language)?Notes(d,"changes_"+I18n.Language):(I18n.Language=="ru"?r.Ru:r.En);
  if(!Regex.IsMatch(r.Version,@"\A0\.2\.0-beta\.[1-9][0-9]{0,5}\z"))throw new IOException("Invalid update version");
  // Code is the number after the last dot, comparable with CurrentCode; the regex above limits it
  // to 1..999999.
  r.Code=int.Parse(r.Version.Substring(r.Version.LastIndexOf('.')+1),CultureInfo.InvariantCulture);
  if(!Regex.IsMatch(r.Hash,@"\A[0-9a-f]{64}\z"))throw new IOException("Invalid update checksum");
  // Only whole-number sizes parsed as int or long are accepted; strings or fractional values are
  // rejected.
  object bytes;if(!d.TryGetValue("bytes",out bytes)||!(bytes is int||bytes is long))throw new IOException("Invalid update size");r.Bytes=Convert.ToInt64(bytes,CultureInfo.InvariantCulture);
  // The size must lie between 1 KiB and 150 MiB (157286400 bytes).
  if(r.Bytes<1024||r.Bytes>157286400)throw new IOException("Invalid update size");
  // The URL is accepted only when it equals the address built from the verified version, so the
  // manifest cannot point the download at another location.
  string expectedUrl="https://updates.example/static/downloads/client-windows/"+r.Version+"/VPN-Windows-"+r.Version+"-Setup.exe";if(r.Url!=expectedUrl)throw new IOException("Invalid update address");
  return r;
 }
 internal static void VerifyFile(Stream file,UpdateRelease release){
  if(file.Length!=release.Bytes)throw new IOException("Incomplete update");
  // The hash is formatted as lowercase hex without dashes to match the format Parse enforces. The
  // stream is rewound before and after hashing so the caller can read it again.
  file.Position=0;using(var sha=SHA256.Create()){string hash=BitConverter.ToString(sha.ComputeHash(file)).Replace("-","").ToLowerInvariant();if(hash!=release.Hash)throw new CryptographicException("Update checksum mismatch");}
  file.Position=0;
 }
}
