/*
 * Lists up to eight adapter names that look like another VPN or tunnel: an adapter counts when it
 * is up, has a usable IPv4 address and its name or description contains a listed keyword, while
 * this client's own adapter names are excluded except as noted below.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace TorneLix.WindowsClient {
 static class VpnConflict {
  internal static bool IsCandidate(string name,string description,bool up,bool addressed){
   if(!up || !addressed || string.Equals(name,"TorneLix",System.StringComparison.OrdinalIgnoreCase)||string.Equals(name,"TorneLixNative",System.StringComparison.OrdinalIgnoreCase))return false;
   var text=((name??"")+" "+(description??"")).ToLowerInvariant();
   // Matching is a lowercase substring test, so a description such as "Example VPN Adapter"
   // matches "vpn".
   foreach(var key in new[]{"wireguard","amnezia","wintun","openvpn","tap-windows","tailscale","zerotier","nordlynx","protonvpn","mullvad","surfshark","outline","vpn"})
    if(text.Contains(key))return true;
   return false;
  }
  internal static string[] Find(){
   var result=new List<string>();
   try{
    foreach(var adapter in NetworkInterface.GetAllNetworkInterfaces()){
     if(adapter.Name.Equals("TorneLixNativeBeta",System.StringComparison.OrdinalIgnoreCase))continue;
     var addressed=false;
     // Only IPv4 counts; loopback 127.x, 0.x and link-local 169.254.x addresses are ignored.
     foreach(var a in adapter.GetIPProperties().UnicastAddresses){var b=a.Address.GetAddressBytes();if(a.Address.AddressFamily==AddressFamily.InterNetwork&&b[0]!=127&&b[0]!=0&&!(b[0]==169&&b[1]==254))addressed=true;}
     // The "TorneLix" adapter is still listed when it is up and addressed, even though IsCandidate
     // rejects it.
     var preserve=adapter.Name.Equals("TorneLix",System.StringComparison.OrdinalIgnoreCase)&&adapter.OperationalStatus==OperationalStatus.Up&&addressed;
     if(preserve||IsCandidate(adapter.Name,adapter.Description,adapter.OperationalStatus==OperationalStatus.Up,addressed)){
      // Names are cut to 100 characters and line breaks become spaces before de-duplication.
      var value=adapter.Name;if(value.Length>100)value=value.Substring(0,100);value=value.Replace("\r"," ").Replace("\n"," ");
      if(!result.Contains(value))result.Add(value);if(result.Count==8)break;
     }
    }
   }catch(NetworkInformationException){}
   return result.ToArray();
  }
 }
}
