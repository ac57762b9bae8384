/*
 * Modal picker over the saved-account vault that lists stored user names sorted
 * case-insensitively. On Select it copies the chosen name and its password into SelectedUser and
 * SelectedPassword and closes with OK. Remove asks for confirmation, deletes only the stored
 * password and reloads the list.
 */
namespace TorneLix.WindowsClient;
using System;
using System.Linq;

internal sealed class SavedAccountsDialog:PremiumForm {
    internal string SelectedUser;
    internal string SelectedPassword;
    internal SavedAccountsDialog(SavedAccounts vault) {
                this.Text = I18n.Text("Сохранённые аккаунты","Saved accounts");
                ClientSize = new System.Drawing.Size(390,330); BackColor = Theme.Bg; ForeColor=Theme.Text;
                StartPosition=System.Windows.Forms.FormStartPosition.CenterParent; FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog; MaximizeBox=false; MinimizeBox=false;
                var info=Theme.Label(I18n.Text("Выберите аккаунт. Пароли защищены вашей учётной записью Windows.","Select an account. Passwords are protected by your Windows account."),10,false); info.SetBounds(16,12,358,45); Controls.Add(info);
                var list=new System.Windows.Forms.ListBox{BackColor=Theme.Card,ForeColor=Theme.Text,Font=Theme.Normal,BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle}; list.SetBounds(16,65,358,182); Controls.Add(list);
                var choose=Theme.Button(I18n.Text("Выбрать","Select"),true); choose.SetBounds(16,264,170,44); Controls.Add(choose);
                var remove=Theme.Button(I18n.Text("Удалить пароль","Remove password"),false); remove.SetBounds(198,264,176,44); Controls.Add(remove);
                // Rebuilds the list from a fresh vault read, preselects the first name, and
                // disables both buttons while the list is empty.
                Action load=() => { list.Items.Clear(); foreach(var x in vault.Read().Keys.OrderBy(x=>x,StringComparer.OrdinalIgnoreCase)) list.Items.Add(x); if(list.Items.Count>0)list.SelectedIndex=0; choose.Enabled=remove.Enabled=list.Items.Count>0; };
                load();
                // The password comes from a second vault read at the moment of choosing, not from
                // the listing read.
                choose.Click += (_,__) => { if(list.SelectedItem==null)return; SelectedUser=(string)list.SelectedItem; SelectedPassword=vault.Read()[SelectedUser]; DialogResult=System.Windows.Forms.DialogResult.OK; };
                list.DoubleClick += (_,__)=>choose.PerformClick(); AcceptButton=choose;
                remove.Click += (_,__) => { if(list.SelectedItem==null)return; if(System.Windows.Forms.MessageBox.Show(this,I18n.Text("Удалить сохранённый пароль? Сам аккаунт останется.","Remove the saved password? The account will remain."),Text,System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Question)!=System.Windows.Forms.DialogResult.Yes)return;
                    // Any exception from removing or reloading is caught and shown in a message
                    // box instead of escaping the click handler.
                    try { vault.Remove((string)list.SelectedItem); load(); } catch(Exception){ System.Windows.Forms.MessageBox.Show(this,I18n.Text("Не удалось изменить хранилище.","Couldn't change saved accounts.")); } };
    }
}
