/*
 * Turns sign-in autostart on or off through a per-user Task Scheduler task that launches this
 * executable with --autostart, and records the choice as "1" or "0" in an autostart file under
 * root. SetEnabled first queries the task by its SID-based name and will not touch one that
 * IsOwnedTask does not recognise. Enabling then requires RequireProtectedExecutable to pass,
 * writes TaskXml to a temporary file and imports it with schtasks.exe, which Scheduler runs with a
 * 15-second limit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace TorneLix.WindowsClient {
    internal sealed class AutoStartSettings {
        private readonly string root;
        internal AutoStartSettings(string root) { this.root = root; }
        internal bool Enabled {
            get {
                // Only the exact text "1" means enabled; a missing or unreadable file counts as
                // off, since file and folder not-found errors are IOExceptions.
                try { return File.ReadAllText(Path.Combine(root, "autostart")) == "1"; }
                catch (IOException) { return false; }
            }
        }
        /// <summary>
        /// Logon trigger for this SID with a 10-second delay, highest available run level on the
        /// interactive token, no time limit, and a second start ignored while one runs.
        /// </summary>
        internal static string TaskXml(string executable, string sid) {
            // Both values are XML-escaped before splicing; a malformed sid makes
            // SecurityIdentifier throw before any XML is built.
            string command = SecurityElement.Escape(Path.GetFullPath(executable));
            string user = SecurityElement.Escape(new SecurityIdentifier(sid).Value);
            return
                "<?xml version=\"1.0\" encoding=\"UTF-16\"?>" +
                "<Task version=\"1.2\" xmlns=\"http://schemas.microsoft.com/windows/2004/02/mit/task\">" +
                "<RegistrationInfo><Description>TORNELIX: user-enabled connection after Windows sign-in.</Description></RegistrationInfo>" +
                "<Triggers><LogonTrigger><Enabled>true</Enabled><UserId>" + user + "</UserId><Delay>PT10S</Delay></LogonTrigger></Triggers>" +
                "<Principals><Principal id=\"User\"><UserId>" + user + "</UserId><LogonType>InteractiveToken</LogonType><RunLevel>HighestAvailable</RunLevel></Principal></Principals>" +
                "<Settings><MultipleInstancesPolicy>IgnoreNew</MultipleInstancesPolicy><DisallowStartIfOnBatteries>false</DisallowStartIfOnBatteries><StopIfGoingOnBatteries>false</StopIfGoingOnBatteries><StartWhenAvailable>true</StartWhenAvailable><ExecutionTimeLimit>PT0S</ExecutionTimeLimit></Settings>" +
                "<Actions Context=\"User\"><Exec><Command>" + command + "</Command><Arguments>--autostart</Arguments><WorkingDirectory>" + SecurityElement.Escape(Path.GetDirectoryName(executable)) + "</WorkingDirectory></Exec></Actions></Task>";
        }
        /// <summary>
        /// Fails if the current user owns the object, or if an Allow rule that applies to the
        /// object itself grants any denied right to the user, Everyone, Authenticated Users, Users
        /// or one of the user's groups. Deny rules are not considered.
        /// </summary>
        private static void CheckAcl(FileSystemSecurity security, FileSystemRights denied) {
            string user = WindowsIdentity.GetCurrent().User.Value;
            HashSet<string> trusted=new HashSet<string>(StringComparer.Ordinal){user,"S-1-1-0","S-1-5-11","S-1-5-32-545"};
            // Administrators and LocalSystem are left out, so rights granted only to them pass.
            foreach(IdentityReference group in WindowsIdentity.GetCurrent().Groups)if(group.Value!="S-1-5-32-544"&&group.Value!="S-1-5-18")trusted.Add(group.Value);
            if(security.GetOwner(typeof(SecurityIdentifier)).Value==user)throw new IOException("Для безопасного автозапуска установите приложение в защищённую папку Program Files.");
            foreach(FileSystemAccessRule rule in security.GetAccessRules(true,true,typeof(SecurityIdentifier))) {
                string sid=rule.IdentityReference.Value;
                if((rule.PropagationFlags&PropagationFlags.InheritOnly)==0 &&
                    rule.AccessControlType==AccessControlType.Allow &&
                    trusted.Contains(sid) && (rule.FileSystemRights&denied)!=0)
                    throw new IOException("Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files.");
            }
        }

        internal static void RequireProtectedExecutable(string path) {
            if (!File.Exists(path) || (File.GetAttributes(path) & FileAttributes.ReparsePoint) != 0)
                throw new IOException("Файл приложения недоступен.");
            CheckAcl(File.GetAccessControl(path), FileSystemRights.WriteData | FileSystemRights.AppendData |
                FileSystemRights.WriteExtendedAttributes | FileSystemRights.WriteAttributes | FileSystemRights.Delete |
                FileSystemRights.ChangePermissions | FileSystemRights.TakeOwnership);
            // exact holds only for the executable's own folder, where WriteData and AppendData
            // (creating files and subfolders) are also denied; ancestors up to the drive root are
            // checked only for delete, permission and ownership rights.
            bool exact = true;
            for (DirectoryInfo directory = new DirectoryInfo(Path.GetDirectoryName(path)); directory != null; directory = directory.Parent) {
                if ((directory.Attributes & FileAttributes.ReparsePoint) != 0)
                    throw new IOException("Автозапуск из папки-ссылки недоступен.");
                CheckAcl(directory.GetAccessControl(), FileSystemRights.Delete | FileSystemRights.DeleteSubdirectoriesAndFiles |
                        FileSystemRights.ChangePermissions | FileSystemRights.TakeOwnership |
                        (exact ? FileSystemRights.WriteData | FileSystemRights.AppendData |
                            FileSystemRights.WriteExtendedAttributes | FileSystemRights.WriteAttributes : 0));
                exact = false;
            }
        }
        /// <summary>
        /// Runs schtasks.exe from the System folder, collects stdout and stderr into one string,
        /// and returns its exit code.
        /// </summary>
        private static int Scheduler(string args, out string output) {
            ProcessStartInfo info=new ProcessStartInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System),"schtasks.exe"),args);
            info.UseShellExecute=false; info.CreateNoWindow=true; info.RedirectStandardOutput=true; info.RedirectStandardError=true;
            using(Process process=Process.Start(info)) {
                StringBuilder captured=new StringBuilder();
                DataReceivedEventHandler capture=delegate(object sender,DataReceivedEventArgs e) {
                    if(e.Data==null)return;
                    // Both handlers can run at once on different threads; appending stops once
                    // 131072 characters are held.
                    lock(captured){if(captured.Length<131072)captured.AppendLine(e.Data);}
                };
                process.OutputDataReceived+=capture; process.ErrorDataReceived+=capture;
                process.BeginOutputReadLine(); process.BeginErrorReadLine();
                if(!process.WaitForExit(15000)) { try{process.Kill();}catch{} throw new IOException("Планировщик Windows не ответил."); }
                // The parameterless wait also lets the redirected readers drain, so output is
                // complete.
                process.WaitForExit(); output=captured.ToString(); return process.ExitCode;
            }
        }
        /// <summary>
        /// Recognises a task only with exactly one action, Arguments of --autostart, a first
        /// principal UserId equal to sid, and a Command naming the same full path as executable,
        /// ignoring case; any parse or path error gives false.
        /// </summary>
        internal static bool IsOwnedTask(string xml,string executable,string sid) {
            try {
                XmlDocument document=new XmlDocument(); document.XmlResolver=null; document.LoadXml(xml);
                XmlNamespaceManager ns=new XmlNamespaceManager(document.NameTable);
                ns.AddNamespace("t","http://schemas.microsoft.com/windows/2004/02/mit/task");
                XmlNodeList actions=document.SelectNodes("/t:Task/t:Actions/*",ns);
                XmlNode command=document.SelectSingleNode("/t:Task/t:Actions/t:Exec/t:Command",ns);
                XmlNode args=document.SelectSingleNode("/t:Task/t:Actions/t:Exec/t:Arguments",ns);
                XmlNode user=document.SelectSingleNode("/t:Task/t:Principals/t:Principal/t:UserId",ns);
                return actions.Count==1 && command!=null && args!=null && user!=null && user.InnerText==sid &&
                    args.InnerText=="--autostart" &&
                    string.Equals(Path.GetFullPath(command.InnerText),Path.GetFullPath(executable),StringComparison.OrdinalIgnoreCase);
            } catch (Exception) { return false; }
        }
        /// <summary>
        /// Ownership is checked before anything changes, so a foreign task under this name is
        /// neither replaced nor deleted; when enabling, the flag file is rewritten only after the
        /// task is created.
        /// </summary>
        internal void SetEnabled(bool enabled) {
            string sid=WindowsIdentity.GetCurrent().User.Value;
            string task="TORNELIX-Autostart-"+sid;
            string output;
            string executable=Path.GetFullPath(Application.ExecutablePath);
            // Any non-zero exit from the query is taken to mean no task exists.
            bool exists=Scheduler("/Query /TN \""+task+"\" /XML",out output)==0;
            if(exists && !IsOwnedTask(output,executable,sid))
                throw new IOException("Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены.");
            if(enabled) {
                RequireProtectedExecutable(executable);
                // /Create reads XML from a path, so the task goes through a UTF-16 file in root,
                // matching its declaration, deleted in finally even when creation fails.
                string temp=Path.Combine(root,"autostart-task.xml");
                try {
                    File.WriteAllText(temp,TaskXml(executable,sid),Encoding.Unicode);
                    if(Scheduler("/Create /TN \""+task+"\" /XML \""+temp+"\" /F",out output)!=0)
                        throw new IOException("Не удалось включить автозапуск в планировщике Windows.");
                } finally { if(File.Exists(temp))File.Delete(temp); }
            } else {
                // The flag is cleared before deleting the task, so a failed deletion still leaves
                // autostart recorded as off.
                File.WriteAllText(Path.Combine(root,"autostart"),"0");
                if(exists && Scheduler("/Delete /TN \""+task+"\" /F",out output)!=0)
                    throw new IOException("Автоподключение выключено, но не удалось удалить задачу автозапуска.");
            }
            File.WriteAllText(Path.Combine(root,"autostart"),enabled?"1":"0");
        }
    }
}
