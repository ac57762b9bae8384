/*
 * Downloads one installer into a fresh cache folder, enforcing space, status, size, time and
 * cancellation limits; the file passes UpdateProtocol.VerifyFile before it is renamed, and any
 * failure deletes the folder.
 */
using System;
using System.IO;
using System.Net;

namespace TorneLix.WindowsClient {
 sealed class UpdateDownload {
  readonly Func<string,HttpWebRequest> requestFactory;
  volatile bool cancelled;HttpWebRequest request;
  internal UpdateDownload():this(UpdateProtocol.Request){}
  internal UpdateDownload(Func<string,HttpWebRequest> factory){if(factory==null)throw new ArgumentNullException("factory");requestFactory=factory;}
  /// <summary>
  /// Aborts only the request stored at that moment; Run checks the flag after storing it, to catch
  /// a Cancel that came earlier.
  /// </summary>
  internal void Cancel(){cancelled=true;var active=request;if(active!=null)active.Abort();}
  internal string Run(UpdateRelease release, Action<long> progress){
   var cache=UpdateCache.Create();
   try{
    if(cancelled)throw new OperationCanceledException();
    var drive=new DriveInfo(Path.GetPathRoot(cache));
    // Needs three times the release size plus 50 MiB free; a 100,000,000-byte release needs
    // 352,428,800 bytes.
    if(drive.AvailableFreeSpace<release.Bytes*3+50*1024*1024)throw new IOException("Insufficient disk space");
    var tmp=Path.Combine(cache,"installer.part");
    request=requestFactory(release.Url);
    if(cancelled)throw new OperationCanceledException();
    var deadline=DateTime.UtcNow.AddMinutes(10);
    using(var response=(HttpWebResponse)request.GetResponse()){
     // A length of -1 means unknown and is allowed; the read loop caps the total instead.
     if(response.StatusCode!=HttpStatusCode.OK || (response.ContentLength>=0 && response.ContentLength!=release.Bytes))throw new IOException("Invalid download response");
     using(var input=response.GetResponseStream())
     using(var output=new FileStream(tmp,FileMode.CreateNew,FileAccess.ReadWrite,FileShare.None)){
      var buffer=new byte[64*1024];int read;long total=0;DateTime next=DateTime.MinValue;
      while((read=input.Read(buffer,0,buffer.Length))>0){
       if(cancelled)throw new OperationCanceledException();
       if(DateTime.UtcNow>deadline)throw new IOException("Download timed out");
       total+=read;if(total>release.Bytes)throw new IOException("Download exceeds expected size");
       // Progress is reported at most every 150 ms, plus once at the end.
       output.Write(buffer,0,read);if(DateTime.UtcNow>=next){progress(total);next=DateTime.UtcNow.AddMilliseconds(150);}
      }
      if(cancelled)throw new OperationCanceledException();
      output.Flush(true);UpdateProtocol.VerifyFile(output,release);progress(total);
     }
    }
    File.Move(tmp,Path.Combine(cache,"installer.exe"));
    File.WriteAllText(Path.Combine(cache,"release.json"),release.Envelope,new System.Text.UTF8Encoding(false));
    return cache;
   }catch{UpdateCache.Remove(cache);if(cancelled)throw new OperationCanceledException();throw;}
   finally{request=null;}
  }
 }
}
