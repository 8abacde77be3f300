/*
 * Lets a user replace the password of a tb_login row. The constructor lays out three text boxes
 * and a Change button by hand, and the click handler sends one parameterized UPDATE whose WHERE
 * clause needs both the user name and the current password to match. The count of rows that UPDATE
 * touched is the only success signal, so a wrong name or a wrong current password changes nothing
 * and is reported as a mismatch.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ZaldeTor
{
    /// <summary>
    /// Changes a login's password where the user name and the current password match.
    /// </summary>
    public class ChangePassword : Form
    {
        private TextBox txt_UserName;
        private TextBox txt_OldPassword;
        private TextBox txt_NewPassword;
        private Button btn_Change;

        public ChangePassword()
        {
            txt_UserName = new TextBox();
            txt_OldPassword = new TextBox();
            txt_NewPassword = new TextBox();
            btn_Change = new Button();
            // Rows sit 35 pixels apart (tops 20, 55, 90), so the button at 130 falls just below
            // the last box.
            AddField("User Name", txt_UserName, 20);
            AddField("Current Password", txt_OldPassword, 55);
            AddField("New Password", txt_NewPassword, 90);
            txt_OldPassword.PasswordChar = '*';
            txt_NewPassword.PasswordChar = '*';
            btn_Change.Location = new Point(150, 130);
            btn_Change.Size = new Size(120, 28);
            btn_Change.Name = "btn_Change";
            btn_Change.Text = "Change";
            btn_Change.Click += new EventHandler(btn_Change_Click);
            Controls.Add(btn_Change);
            AcceptButton = btn_Change;
            ClientSize = new Size(380, 175);
            Name = "ChangePassword";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Change Password";
        }

        private void AddField(string caption, TextBox box, int top)
        {
            // The label is put 3 pixels below the box top so its text lines up with the text
            // inside the box.
            Controls.Add(new Label { Text = caption, Location = new Point(12, top + 3), AutoSize = true });
            box.Location = new Point(150, top);
            box.Size = new Size(210, 20);
            Controls.Add(box);
        }

        private void btn_Change_Click(object sender, EventArgs e)
        {
            // All three boxes must be non-empty; a box holding only spaces passes this check and
            // is sent as it is.
            if (txt_UserName.Text != "" && txt_OldPassword.Text != "" && txt_NewPassword.Text != "")
            {
                int changed;
                using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString))
                using (SqlCommand cmd = new SqlCommand("update tb_login set userPwd=@newPwd where userName=@userName and userPwd=@userPwd", conn))
                {
                    cmd.Parameters.AddWithValue("@newPwd", txt_NewPassword.Text);
                    cmd.Parameters.AddWithValue("@userName", txt_UserName.Text);
                    cmd.Parameters.AddWithValue("@userPwd", txt_OldPassword.Text);
                    conn.Open();
                    // ExecuteNonQuery gives the rows matched: 0 for an unknown name or a wrong
                    // current password, and more than 1 if several rows share that name and
                    // password, all of which get the new one.
                    changed = cmd.ExecuteNonQuery();
                }
                // Both using blocks end before any message box, so the connection is released
                // while the user reads it.
                if (changed > 0)
                {
                    MessageBox.Show("Password Changed", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
                else
                {
                    MessageBox.Show("User name or current password mismatched", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("Enter User Name and Passwords", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
