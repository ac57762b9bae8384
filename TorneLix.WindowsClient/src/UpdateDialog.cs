/*
 * Offers a verified release to the user, downloads it on a thread-pool worker and hands the
 * prepared folder back to the caller. The primary button first starts the download. Once the
 * worker stores the result in directory, the button becomes Install and restart, which sets
 * handoff and closes with OK, so the caller can read PreparedDirectory and pass it to
 * LaunchRunner. Worker callbacks touch controls only through Ui. The running, closeRequested and
 * handoff flags decide whether a close is delayed, completed, or deletes the prepared folder.
 */
namespace TorneLix.WindowsClient;
using System;using System.Diagnostics;using System.Drawing;using System.Drawing.Drawing2D;using System.IO;using System.Security.Cryptography;using System.Threading;using System.Windows.Forms;

internal sealed class UpdateDialog:PremiumForm {
 readonly UpdateRelease release;readonly Button primary,secondary;readonly Label status,detail;readonly UpdateProgress progress;
 /// <summary>
 /// running is true while the worker runs, closeRequested records a close attempted meanwhile, and
 /// handoff marks the folder as passed to the caller so FormClosing keeps it.
 /// </summary>
 UpdateDownload download;bool running,closeRequested,handoff;string directory;
 internal string PreparedDirectory { get { return directory; } }
 internal UpdateDialog(UpdateRelease value){
  release=value;Text=I18n.Text("Обновление TORNELIX","TORNELIX update");Font=Theme.Normal;BackColor=Theme.Bg;ForeColor=Theme.Text;
  string icon=Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"assets","app.ico");if(File.Exists(icon))Icon=new System.Drawing.Icon(icon);
  RightToLeft=I18n.Language=="ar"?RightToLeft.Yes:RightToLeft.No;RightToLeftLayout=I18n.Language=="ar";
  AutoScaleMode=AutoScaleMode.Dpi;ClientSize=new Size(510,545);MinimumSize=new Size(450,460);MaximizeBox=false;MinimizeBox=false;StartPosition=FormStartPosition.CenterParent;
  var layout=new TableLayoutPanel{Dock=DockStyle.Fill,Padding=new Padding(24),ColumnCount=1,RowCount=8,BackColor=Theme.Bg};
  foreach(float h in new[]{39f,35f,-1f,28f,36f,10f,70f,60f})layout.RowStyles.Add(h<0?new RowStyle(SizeType.Percent,100):new RowStyle(SizeType.Absolute,h));
  var title=Theme.Label(I18n.Text("Доступно обновление","An update is available"),19,true);title.Dock=DockStyle.Fill;layout.Controls.Add(title,0,0);
  var version=Theme.Label("TORNELIX  "+release.Version,11,false);version.ForeColor=Theme.Mint;version.Dock=DockStyle.Fill;layout.Controls.Add(version,0,1);
  var notes=new TextBox{Multiline=true,ReadOnly=true,BorderStyle=BorderStyle.None,BackColor=Theme.Bg,ForeColor=Theme.Text,Font=Theme.Normal,Dock=DockStyle.Fill,ScrollBars=ScrollBars.Vertical,TabStop=false};
  // Uses the language-specific notes when the release has them, otherwise the Russian or English
  // list, with each item shown as a bullet and a blank line between items.
  notes.Text=I18n.Text("Что нового","What's new")+Environment.NewLine+Environment.NewLine+"• "+string.Join(Environment.NewLine+Environment.NewLine+"• ",release.Localized??(I18n.Language=="ru"?release.Ru:release.En));layout.Controls.Add(notes,0,2);
  status=Theme.Label(I18n.Text("Готово к скачиванию","Ready to download"),11,true);status.Dock=DockStyle.Fill;layout.Controls.Add(status,0,3);
  detail=Theme.Label(I18n.Text("Размер: ","Size: ")+(release.Bytes/1048576.0).ToString("0.0")+" MB",10,false);detail.Dock=DockStyle.Fill;detail.ForeColor=Theme.Muted;layout.Controls.Add(detail,0,4);
  progress=new UpdateProgress{Dock=DockStyle.Fill,Margin=new Padding(0,0,0,2)};layout.Controls.Add(progress,0,5);
  var warning=Theme.Label(I18n.Text("Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся.","VPN stays connected during download. Installation disconnects it; your account and saved settings are kept."),9,false);warning.AutoEllipsis=false;warning.Dock=DockStyle.Fill;warning.ForeColor=Theme.Muted;warning.Padding=new Padding(0,8,0,0);layout.Controls.Add(warning,0,6);
  var actions=new TableLayoutPanel{Dock=DockStyle.Fill,ColumnCount=2,Margin=Padding.Empty};actions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,70));actions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,30));primary=Theme.Button(I18n.Text("Скачать обновление","Download update"),true);secondary=Theme.Button(I18n.Text("Позже","Later"),false);primary.Dock=secondary.Dock=DockStyle.Fill;primary.Margin=new Padding(0,7,8,0);secondary.Margin=new Padding(0,7,0,0);actions.Controls.Add(primary,0,0);actions.Controls.Add(secondary,1,0);layout.Controls.Add(actions,0,7);
  Controls.Add(layout);
  primary.Click+=(_,__)=>{if(directory==null)StartDownload();else{handoff=true;DialogResult=DialogResult.OK;Close();}};
  secondary.Click+=(_,__)=>Close();
  FormClosing+=(_,e)=>{
   // A close during download is cancelled and turned into a cancel request; the worker's
   // completion callback calls Close again once closeRequested is set.
   if(running){closeRequested=true;download.Cancel();primary.Enabled=secondary.Enabled=false;status.Text=I18n.Text("Отмена скачивания…","Cancelling download…");e.Cancel=true;return;}
   // Closing without installing deletes the already downloaded folder from the update cache.
   if(!handoff&&directory!=null){UpdateCache.Remove(directory);directory=null;}
  };
 }
 /// <summary>
 /// Marshals an action onto the UI thread. It is dropped if the form is disposed or has no handle.
 /// An InvalidOperationException from BeginInvoke, raised when the handle goes away in between, is
 /// swallowed.
 /// </summary>
 void Ui(Action action){if(IsDisposed||!IsHandleCreated)return;try{BeginInvoke(new Action(()=>{if(!IsDisposed)action();}));}catch(InvalidOperationException){}}
 void StartDownload(){running=true;primary.Enabled=false;secondary.Text=I18n.Text("Отмена","Cancel");status.Text=I18n.Text("Скачиваем обновление…","Downloading update…");progress.Percent=0;progress.Invalidate();download=new UpdateDownload();
  // Percent is bytes*100/Bytes in long arithmetic, so 52428800 of 104857600 bytes gives 50, and at
  // the full size the status switches to verifying. On success directory takes Run's result. On
  // failure, a CryptographicException shows the signature message and any other error shows the
  // connection message.
  ThreadPool.QueueUserWorkItem(_=>{try{var d=download;string result=d.Run(release,bytes=>Ui(()=>{int pct=(int)(bytes*100/release.Bytes);progress.Percent=pct;progress.Invalidate();detail.Text=pct+"%  ·  "+(bytes/1048576.0).ToString("0.0")+" / "+(release.Bytes/1048576.0).ToString("0.0")+" MB";if(bytes==release.Bytes)status.Text=I18n.Text("Проверяем файл…","Verifying download…");}));Ui(()=>{running=false;directory=result;if(closeRequested){Close();return;}progress.Percent=100;progress.Invalidate();status.Text=I18n.Text("Обновление проверено","Update verified");detail.Text=I18n.Text("Файл целый, цифровая подпись подтверждена","File integrity and digital signature verified");primary.Text=I18n.Text("Установить и перезапустить","Install and restart");primary.Font=new System.Drawing.Font("Segoe UI",9,FontStyle.Bold);primary.Enabled=true;secondary.Text=I18n.Text("Позже","Later");});}
  catch(Exception error){Ui(()=>{running=false;if(closeRequested){Close();return;}primary.Enabled=true;secondary.Enabled=true;primary.Text=I18n.Text("Повторить скачивание","Retry download");secondary.Text=I18n.Text("Закрыть","Close");status.Text=I18n.Text("Не удалось подготовить обновление","Couldn't prepare the update");detail.Text=error is CryptographicException?I18n.Text("Проверка подписи не пройдена. Установка отменена.","Signature verification failed. Installation cancelled."):I18n.Text("Проверьте интернет и свободное место, затем повторите.","Check your connection and free disk space, then retry.");});}
 });
 }
 /// <summary>
 /// Validates the folder, then copies UpdateRunner.exe and its .config into it without overwriting,
 /// so an existing copy makes File.Copy throw. It then starts that copy.
 /// </summary>
 internal static void LaunchRunner(string directory){UpdateCache.Validate(directory);
  string source=Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"UpdateRunner.exe"),destination=Path.Combine(directory,"UpdateRunner.exe");File.Copy(source,destination,false);File.Copy(source+".config",destination+".config",false);
  // The installation directory is passed as Base64 of its UTF-8 bytes, so spaces or quotes in the
  // path cannot split the argument line.
  string installationEncoded=Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(AppDomain.CurrentDomain.BaseDirectory));
  // The runner receives this process id, its start time as UTC ticks, the encoded directory and
  // "ru" or "en"; the id and start time together identify this exact process even if the id is
  // reused.
  using(var current=Process.GetCurrentProcess()){long start=current.StartTime.ToUniversalTime().Ticks;var child=Process.Start(new ProcessStartInfo(destination,current.Id+" "+start+" "+installationEncoded+" "+I18n.Text("ru","en")){UseShellExecute=true,WorkingDirectory=directory});if(child==null)throw new IOException("Updater did not start");child.Dispose();}
 }
}
