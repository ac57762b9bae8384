/*
 * Holds the client's version string and a fixed lookup from an architecture and bundled file name
 * to a 64-character hex string, throwing for any pair not listed.
 */
using System;

namespace TorneLix.WindowsClient {
 static class BuildInfo {
  internal const string Version="0.2.0-beta.18";
  internal static string Hash(string arch,string fileName){
   // This is checked before the switch, so geosite.dat gets one value whatever arch is passed,
   // even null.
   if(fileName=="geosite.dat")return "8d401b06cde720cdfa9eb0e03751cc73ded08c6d53fa80f92d3f24798382eb92";
   switch(arch+"/"+fileName){
    case "x64/mihomo.exe":return "cf894375dbc00ab6708c1314ac35bbd29059f4c37f315353aaca7f1a9c566de6";
    case "x86/mihomo.exe":return "a9dd8ad85b1f6f0206cef4b11a3094bf42ac1fb07e99ed88b2cb6b8932e54ac4";
    case "arm64/mihomo.exe":return "27a3132a81a53d41a027b2844b994f3f8eb08f9435e9b339c5507b37b5c548df";
    case "x64/wintun.dll":return "e5da8447dc2c320edc0fc52fa01885c103de8c118481f683643cacc3220dafce";
    case "x86/wintun.dll":return "d694fa46ab4cfebcb2632d094c7aa97278eef2f8052438621766d863ae98a931";
    case "arm64/wintun.dll":return "f7ba89005544be9d85231a9e0d5f23b2d15b3311667e2dad0debd344918a3f80";
   }
   throw new InvalidOperationException("Unknown bundled asset");
  }
 }
}
