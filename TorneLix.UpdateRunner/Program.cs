using System;using System.Diagnostics;using System.Globalization;using System.IO;using System.Text;using TorneLix.WindowsClient;

// UpdateRelease.cs reads I18n.Language only to pick the localized release notes. Linking the
// client's I18n would pull in the whole client, so the runner keeps just this field, set from its
// language argument.
namespace TorneLix.WindowsClient { static class I18n { internal static string Language="en"; } }

namespace TorneLix.UpdateRunner {
 /// <summary>
 /// Started by UpdateDialog.LaunchRunner from the prepared cache folder with
 /// "&lt;pid&gt; &lt;start ticks (UTC)&gt; &lt;install folder, Base64 UTF-8&gt; &lt;ru|en&gt;". It waits for the
 /// client to exit, checks both folders and the signed release again, runs the installer silently
 /// and starts the updated client. It shows nothing: any refused check exits with 1 before
 /// installing, a failed installer with 2.
 /// </summary>
 static class Runner {
  static int Main(string[] args){
   try{
    var a=Arguments(args);if(a==null)return 1;I18n.Language=a.Value.Language;
    Wait(a.Value.Pid,a.Value.Ticks);
    string cache=AppDomain.CurrentDomain.BaseDirectory;UpdateCache.Validate(cache);string folder=UpdateInstallPath.Check(a.Value.Folder,true);
    // The verified installer stays open with read sharing only until it exits, so it cannot be
    // replaced between the check and the run.
    using(Verify(cache))using(var setup=Process.Start(new ProcessStartInfo(Path.Combine(cache,"installer.exe"),"/VERYSILENT /SUPPRESSMSGBOXES /NORESTART /DIR=\""+folder+"\" /LANG="+a.Value.Language){UseShellExecute=true,WorkingDirectory=cache})){
     setup.WaitForExit();if(setup.ExitCode!=0)return 2;
    }
    Process.Start(new ProcessStartInfo(Path.Combine(folder,"TorneLix.exe"),"--update-complete"){UseShellExecute=true,WorkingDirectory=folder})?.Dispose();return 0;
   }catch(Exception){return 1;}
  }
  /// <summary>
  /// Returns null unless there are exactly four arguments: a positive process id, the start ticks, a
  /// rooted folder in Base64 of strict UTF-8, and "ru" or "en".
  /// </summary>
  internal static (int Pid,long Ticks,string Folder,string Language)? Arguments(string[] a){
   int pid;long ticks;if(a.Length!=4||!int.TryParse(a[0],NumberStyles.None,CultureInfo.InvariantCulture,out pid)||pid<=0||!long.TryParse(a[1],NumberStyles.None,CultureInfo.InvariantCulture,out ticks)||a[3]!="ru"&&a[3]!="en")return null;
   try{string folder=new UTF8Encoding(false,true).GetString(Convert.FromBase64String(a[2]));return Path.IsPathRooted(folder)?(pid,ticks,folder,a[3]):null;}
   catch(FormatException){return null;}catch(ArgumentException){return null;}
  }
  /// <summary>
  /// Waits only for the process started at those ticks: a process now under the id with another
  /// start time is not the client, and a process that is gone has already exited.
  /// </summary>
  internal static void Wait(int pid,long ticks){
   try{using(var p=Process.GetProcessById(pid))if(p.StartTime.ToUniversalTime().Ticks==ticks)p.WaitForExit();}catch(ArgumentException){}catch(InvalidOperationException){}
  }
  /// <summary>
  /// Checks release.json, as UpdateDownload wrote it, against the update key again, then
  /// installer.exe against it.
  /// </summary>
  internal static FileStream Verify(string folder){
   string text;using(var s=File.OpenRead(Path.Combine(folder,"release.json")))text=UpdateProtocol.ReadLimited(s,131072);
   return Open(folder,UpdateProtocol.Parse(text));
  }
  /// <summary>
  /// Returns installer.exe opened with read sharing only, once its size and SHA-256 match the release.
  /// </summary>
  internal static FileStream Open(string folder,UpdateRelease release){
   var file=new FileStream(Path.Combine(folder,"installer.exe"),FileMode.Open,FileAccess.Read,FileShare.Read);
   try{UpdateProtocol.VerifyFile(file,release);return file;}catch{file.Dispose();throw;}
  }
 }
}
