/*
 * Validates an installation folder before an update writes to it. It throws IOException at the
 * first broken rule and otherwise returns the normalized full path. Check rejects odd path forms
 * and drives that are not fixed NTFS. It then applies Acl to the target, or to its nearest
 * existing ancestor if the target does not exist yet, and to every ancestor up to the root. For an
 * installed copy, CheckContents repeats the check on every entry inside.
 */
using System;using System.IO;using System.Security.AccessControl;using System.Security.Principal;

internal static class UpdateInstallPath {
 static readonly FileSystemRights Writes=FileSystemRights.WriteData|FileSystemRights.AppendData|FileSystemRights.WriteExtendedAttributes|FileSystemRights.DeleteSubdirectoriesAndFiles|FileSystemRights.WriteAttributes|FileSystemRights.Delete|FileSystemRights.ChangePermissions|FileSystemRights.TakeOwnership;
 /// <summary>
 /// Only these three SIDs are accepted as owners or as holders of the checked rights.
 /// </summary>
 static bool Trusted(SecurityIdentifier sid){string v=sid.Value;return v=="S-1-5-18"||v=="S-1-5-32-544"||v=="S-1-5-80-956008885-3418522649-1831038044-1853292631-2271478464";}
 static void Acl(System.Security.AccessControl.FileSystemSecurity acl,FileSystemRights rights,bool inheritedTarget) {
  if(!inheritedTarget&&!Trusted((SecurityIdentifier)acl.GetOwner(typeof(SecurityIdentifier))))throw new System.IO.IOException("Installation path has an untrusted owner");
  foreach(FileSystemAccessRule r in acl.GetAccessRules(true,true,typeof(SecurityIdentifier))){
   if(r.AccessControlType!=AccessControlType.Allow)continue; if(Trusted((SecurityIdentifier)r.IdentityReference))continue;
   // For a folder still to be created, only rules that flow into child folders matter; for an
   // existing object, inherit-only rules are skipped because they do not apply to it.
   if(inheritedTarget?((r.InheritanceFlags&InheritanceFlags.ContainerInherit)==0):((r.PropagationFlags&PropagationFlags.InheritOnly)!=0))continue;
   if((r.FileSystemRights&rights)!=0)throw new System.IO.IOException("Installation path permits non-administrator writes");
  }
 }
 internal static string Check(string path,bool installed){
  string full=Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar),root=Path.GetPathRoot(full);
  // Rejects UNC paths, quotes, a bare drive root, and any colon after the root, such as an
  // alternate data stream name.
  if(full.StartsWith(@"\\")||full.IndexOf('"')>=0||full.Length<=root.Length||full.Substring(root.Length).Contains(":"))throw new System.IO.IOException("Invalid installation path");
  var drive=new DriveInfo(root); if(drive.DriveType!=DriveType.Fixed||!drive.DriveFormat.Equals("NTFS",StringComparison.OrdinalIgnoreCase))throw new System.IO.IOException("A local NTFS drive is required");
  if(System.IO.File.Exists(full))throw new System.IO.IOException("Installation path is a file");
  var dir=new System.IO.DirectoryInfo(full); System.IO.DirectoryInfo parent=dir; while(!parent.Exists)parent=parent.Parent;
  if(installed&&!dir.Exists)throw new System.IO.IOException("Installation folder is missing");
  if(dir.Exists)Acl(dir.GetAccessControl(),Writes,false);else Acl(parent.GetAccessControl(),Writes,true);
  // Each ancestor from the nearest existing folder up to the drive root must not be a reparse
  // point. It also must not let other accounts delete children, change permissions or take
  // ownership.
  for(var d=parent;d!=null;d=d.Parent){if((d.Attributes&System.IO.FileAttributes.ReparsePoint)!=0)throw new System.IO.IOException("Reparse points are not allowed");Acl(d.GetAccessControl(),FileSystemRights.DeleteSubdirectoriesAndFiles|FileSystemRights.ChangePermissions|FileSystemRights.TakeOwnership,false);}
  if(installed)CheckContents(dir);return full;
 }
 static void CheckContents(System.IO.DirectoryInfo directory){
  foreach(var i in directory.GetFileSystemInfos()){
   if((i.Attributes&System.IO.FileAttributes.ReparsePoint)!=0)throw new System.IO.IOException("Reparse points are not allowed");
   var d=i as System.IO.DirectoryInfo;if(d!=null){Acl(d.GetAccessControl(),Writes,false);CheckContents(d);}else Acl(((System.IO.FileInfo)i).GetAccessControl(),Writes,false);
  }
 }
}
