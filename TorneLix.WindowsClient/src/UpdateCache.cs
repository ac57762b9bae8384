/*
 * Keeps update downloads in GUID-named folders under a protected root in common application data.
 * Create returns a new folder after pruning old ones, and Validate and Remove accept only such
 * folders directly under the root.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace TorneLix.WindowsClient {
 static class UpdateCache {
  internal static string Root {get{return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),"TORNELIX Updates");}}
  internal static string Create(){
   if(!Directory.Exists(Root)){
    var sec=new DirectorySecurity();
    // Blocks inherited rules, so only the Administrators and LocalSystem rules below apply; this
    // is set only when the root is first created.
    sec.SetAccessRuleProtection(true,false);
    var owner=new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid,null);
    sec.SetOwner(owner);
    foreach(var sid in new[]{owner,new SecurityIdentifier(WellKnownSidType.LocalSystemSid,null)})
     sec.AddAccessRule(new FileSystemAccessRule(sid,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow));
    Directory.CreateDirectory(Root,sec);
   }
   UpdateInstallPath.Check(Root,true);
   foreach(var old in Directory.GetDirectories(Root)){
    Guid ignored;
    // Deletes only GUID-named folders last written over a day ago.
    if(Guid.TryParseExact(Path.GetFileName(old),"N",out ignored) && Directory.GetLastWriteTimeUtc(old)<DateTime.UtcNow.AddDays(-1))Remove(old);
   }
   var cache=Path.Combine(Root,Guid.NewGuid().ToString("N"));
   Directory.CreateDirectory(cache);Validate(cache);return cache;
  }
  internal static void Validate(string path){
   var full=Path.GetFullPath(path).TrimEnd('\\');
   Guid ignored;
   if(!string.Equals(Path.GetDirectoryName(full),Root,StringComparison.OrdinalIgnoreCase)||!Guid.TryParseExact(Path.GetFileName(full),"N",out ignored))throw new IOException("Invalid update cache");
   UpdateInstallPath.Check(full,true);
  }
  internal static void Remove(string path){
   // IO and access failures, including a failed Validate, are silently ignored.
   try{Validate(path);Directory.Delete(path,true);}catch(IOException){}catch(UnauthorizedAccessException){}
  }
 }
}
