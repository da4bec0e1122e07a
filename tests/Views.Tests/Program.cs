using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share the program's static state (Global), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Views.Tests
{
    /// <summary>
    /// What the tests share: the settings the program loads at start (the database server and the Server's
    /// address, as Configure writes them), and reaching a form's own controls and handlers.
    /// The services (MariaDB, the SQL Server stand-in, the Server) are started by tests/run.sh.
    /// </summary>
    internal static class Program
    {
        static Program()
        {
            GlobalChurchDetails.ServerName = "127.0.0.1";
            Connector.GlobalCollectorDetails.ServerName = "127.0.0.1";
            Global.Server_IP = "127.0.0.1";
            Global.Server_Port = "8085";
        }

        /// <summary>Makes sure the settings are loaded; call first in each test class.</summary>
        public static void Settings() { }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static object Call(object form, string name, params object[] args)
        {
            return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        public static T OpenForm<T>() where T : Form
        {
            foreach (Form f in Application.OpenForms)
                if (f is T && f.Visible) return (T)f;
            return null;
        }
    }
}
