/*
 * Runs the SelectPushStatistics stored procedure against the PARISHRECORDS database and copies its
 * rows into a DataTable of text columns. It also holds the push-data form's tick-all handler and
 * the form's disposal. The query connects through GlobalChurchDetails.ServerName and credentials
 * from the application settings, and stores them in the form's _Server, _Database, _User and _Pwd
 * fields, which the form's other query methods also overwrite.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BusinessLogic;
using System.Data.Sql;
using System.IO;
using DataEnumerations;
using System.Management;
using System.Security.Cryptography;

namespace Views
{
    public partial class LookUps : Form
    {
        /// <summary>
        /// Returns one table row per result row, with every value stored as text. On any exception
        /// it returns a new empty DataTable, so callers cannot tell a failure from a procedure that
        /// returned nothing.
        /// </summary>
        public DataTable Select_Statistics_Data()
        {
            string Server = GlobalChurchDetails.ServerName;
            // The server name is joined to the named instance, so a ServerName of PC1 gives
            // PC1\SQLEXPRESS.
            _Server = Server + "\\SQLEXPRESS";
            

            _Database = "PARISHRECORDS";
            _User = System.Configuration.ConfigurationManager.AppSettings["ParishRecordsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ParishRecordsDbPassword"];

            DataTable Res = new DataTable();
            string SpName = "SelectPushStatistics";

            //Tell our system that we are going to be using database store procedures
            BDParameters _Bdp = new BDParameters();
            string _Strconn = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;

            SqlConnection _Cnn = new SqlConnection(_Strconn);
            SqlCommand _Cmd = new SqlCommand(SpName, _Cnn);
            // CommandTimeout is counted in seconds.
            _Cmd.CommandTimeout = 20000;
            SqlDataReader sdr = null;

            _Cmd.CommandType = CommandType.StoredProcedure;
            try
            {
                foreach (Object[,] item in _Bdp.ArrayListStore)
                {

                    SqlParameter param = new SqlParameter();
                    // Booleans travel as bits: a value whose text is "True" or "false", in any
                    // case, becomes 1 or 0, and null and all other values pass through unchanged.
                    if (item[0, 1] == null)
                    {
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = item[0, 1];
                    }
                    else if (item[0, 1].ToString().ToLower() == "false")
                    {
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = 0;
                    }

                    else if (item[0, 1].ToString().ToLower() == "true")
                    {
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = 1;
                    }
                    else
                    {
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = item[0, 1];
                    }
                    _Cmd.Parameters.Add(param);
                }
                _Cnn.Open();
                // CloseConnection closes the connection when the reader closes, and the finally
                // block closes it again in any case.
                sdr = _Cmd.ExecuteReader(CommandBehavior.CloseConnection);

                if (sdr.HasRows)
                {
                    bool gotHeader = false;
                    while (sdr.Read())
                    {
                        // Columns are created once, from the first row's field names. A repeated
                        // field name adds no second column, so its later value overwrites the
                        // earlier one.
                        if (!gotHeader)
                        {
                            for (int i = 0; i < sdr.FieldCount; i++)
                            {

                                if (Res.Columns.Contains(sdr.GetName(i)) == false)
                                {
                                    Res.Columns.Add(sdr.GetName(i));
                                }
                            }
                            gotHeader = true;
                        }
                        DataRow NewRow = Res.NewRow();

                        for (int i = 0; i < sdr.FieldCount; i++)
                        {
                            Type st = sdr[i].GetType();

                            // DateTime values become long date strings in the current culture,
                            // which drops the time of day.
                            if (st.Equals(typeof(DateTime)))
                            {
                                NewRow[sdr.GetName(i)] = (Convert.ToDateTime(sdr[i])).ToLongDateString();
                            }
                            else
                            {
                                NewRow[sdr.GetName(i)] = Convert.ToString(sdr[i]);
                            }

                        }
                        Res.Rows.Add(NewRow);
                    }
                }

            }
            catch (Exception Exp)
            {
                // Appends the exception message and today's date to a text file at the root of
                // drive C.
                StreamWriter QueryLog = File.AppendText("c:\\BDRError.txt");
                QueryLog.WriteLine("Retrieving: " + Exp.Message + " " + DateTime.Today.Date.ToShortDateString());
                QueryLog.Close();

                return new DataTable();
            }
            finally
            {
                _Cnn.Close();
            }
            return Res;
        }
        /// <summary>
        /// Ticks every item in lstLocalStatistics, but only while the form is in Push_Data mode.
        /// </summary>
        private void tickAll_Click(object sender, EventArgs e)
        {
            if (_Form == LookUp_Form.Push_Data)
            {
                foreach (ListViewItem currItem in lstLocalStatistics.Items)
                {
                    currItem.Checked = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's components container only when called from Dispose, then lets
        /// the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
