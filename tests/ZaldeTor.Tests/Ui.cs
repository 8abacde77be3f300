using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace ZaldeTor.Tests
{
    /// <summary>
    /// Each test starts from a fresh database of the tests' own (db_GstBilling_test, named in
    /// the tests' App.config: one financial year, the admin login) and a shown main window, and
    /// drives the window's own handlers.
    /// </summary>
    public abstract class FormTest
    {
        protected Form1 form;

        [SetUp]
        public void StartForm()
        {
            Db.Exec("truncate tb_academicYear; truncate tb_tax; truncate tb_item; truncate tb_customer; truncate tb_billProdDummy;" +
                    " truncate tb_invoiceBills; truncate tb_invoiceItem; update tb_login set userPwd='admin' where userName='admin';" +
                    " insert into tb_academicYear(achYear) values('2026-27')");
            form = new Form1();
            form.Show();
            Application.DoEvents();
        }

        [TearDown]
        public void CloseForm()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        protected T Get<T>(string field)
        {
            return Ui.Get<T>(form, field);
        }

        protected void Set(string box, string text)
        {
            Get<Control>(box).Text = text;
        }

        protected string Text(string box)
        {
            return Get<Control>(box).Text;
        }

        /// <summary>Calls one of the window's event handlers.</summary>
        protected void Do(string handler, EventArgs e = null)
        {
            Ui.Do(form, handler, e ?? EventArgs.Empty);
        }

        /// <summary>Calls a key handler as if Enter was pressed.</summary>
        protected void Enter(string handler)
        {
            Ui.Do(form, handler, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Selects a grid row and calls the grid's click handler.</summary>
        protected void ClickRow(string grid, string handler, int row)
        {
            DataGridView dg = Get<DataGridView>(grid);
            dg.ClearSelection();
            dg.Rows[row].Selected = true;
            Ui.Do(form, handler, new DataGridViewCellEventArgs(1, row));
        }

        /// <summary>Runs a handler and returns the texts of the message boxes it shows.</summary>
        protected List<string> Says(string handler, DialogResult answer = DialogResult.OK)
        {
            return Ui.Messages(() => Do(handler), answer);
        }
    }

    public static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static void Do(object owner, string handler, EventArgs e)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { owner, e });
        }

        /// <summary>
        /// Runs an action while a timer answers each message box it shows (MessageBox is modal)
        /// and hands any other modal dialog to <paramref name="dialog"/>.
        /// </summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK, Action<Form> dialog = null)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Get<string>(f, "msgbox_text"));
                        f.DialogResult = answer;
                    }
                    else if (dialog != null)
                    {
                        dialog(f);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }

    public static class Db
    {
        public static void Exec(string sql)
        {
            Scalar(sql);
        }

        public static object Scalar(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
