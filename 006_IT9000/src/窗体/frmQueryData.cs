/*
 * Dialog that lists the tables of the shared OLE DB connection in GlobalVariable, shows a chosen
 * table's rows read-only in the grid, and can delete a table or export the grid to CSV. The
 * constructor translates texts from the main form's language dictionary and picks the CSV
 * separator. The Shown handler then fills the list, and selecting a name loads that table's rows.
 * Listing tables opens and closes the connection itself, while loading rows leaves that to the
 * data adapter.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace IT9000.窗体
{
    public partial class frmQueryData : Form
    {        

        [DllImport("kernel32.dll")]
        private static extern int GetLocaleInfo(int d, int s, StringBuilder k, int dd);

        /// <summary>
        /// Field separator for exported CSV, replaced in the constructor by the first character of
        /// the string the locale query returns.
        /// </summary>
        private char FsCSV = ',';
        private IT9000 FIT9000;
        public frmQueryData(IT9000 frmMain)
        {
            InitializeComponent();
            FIT9000 = frmMain;
            UpdateUILanguage();
            StringBuilder sb = new StringBuilder(255);
            GetLocaleInfo(0x0800, 0x000C, sb, 255);
            string s = sb.ToString();
            FsCSV = s[0];

        }
        private void UpdateUILanguage()
        {
            // Skipped when there is no main form or no dictionary. A missing key stops at that
            // entry, leaving later controls with their designer text.
            if (FIT9000 == null || FIT9000.FlanguageList == null)
                return;
            try
            {
                this.Text = FIT9000.FlanguageList["DataQuery"];
                lblTableName.Text = FIT9000.FlanguageList["TableName"];
                lblDataList.Text = FIT9000.FlanguageList["DataList"];
                tbnDelete.Text = FIT9000.FlanguageList["Delete"];
                tbnExport.Text = FIT9000.FlanguageList["Export"];
                tbnCancel.Text = FIT9000.FlanguageList["Cancel"];

            }
            catch
            {
            }

        }

        /// <summary>
        /// Returns table names from the connection's Tables schema, or null after showing the error
        /// message; the finally block closes the connection whenever it is open on exit.
        /// </summary>
        private List<string> GetTableNameList()
        {
            List<string> tableNameList = new List<string>();
            try
            {
                if (GlobalVariable.g_cnDatabaseLink.State == System.Data.ConnectionState.Closed)
                    GlobalVariable.g_cnDatabaseLink.Open();
                DataTable dt = GlobalVariable.g_cnDatabaseLink.GetSchema("Tables");
                foreach (System.Data.DataRow dRow in dt.Rows)
                {
                    // Keeps only rows whose fourth column reads TABLE and takes the name from the
                    // third column, so other entry types in the schema are left out.
                    if (dRow[3].ToString() == "TABLE")
                        tableNameList.Add(dRow[2].ToString());

                }
                return tableNameList;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
                return null;
            }
            finally
            {
                if (GlobalVariable.g_cnDatabaseLink.State == ConnectionState.Open)
                    GlobalVariable.g_cnDatabaseLink.Close();

            }

        }
        private void lstTableName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (GlobalVariable.g_cnDatabaseLink == null)
                    return;
                if (lstTableName.SelectedIndex < 0)
                    return;
                string sTableName = lstTableName.Items[lstTableName.SelectedIndex].ToString();
                if (!GlobalVariable.isTableExists(sTableName))
                {
                    if (FIT9000.FlanguageList != null)
                        MessageBox.Show(FIT9000.FlanguageList["TableError"]);
                    else
                        MessageBox.Show("Table Error!");
                    return;
                }
                // Unbinding must come before Rows.Clear, which throws on a data-bound grid.
                dataGridView1.DataSource = null;
                dataGridView1.Rows.Clear();
                System.Data.DataSet ds = new DataSet();


                // Brackets quote the name and any ] inside it is doubled, so a]b becomes [a]]b].
                string sql = "select * from [" + sTableName.Replace("]", "]]") + "]";
                System.Data.OleDb.OleDbDataAdapter dap = new System.Data.OleDb.OleDbDataAdapter(sql, GlobalVariable.g_cnDatabaseLink);
                // Fill opens the connection for the query if it is closed and closes it again
                // afterwards; the grid shows the first table of the data set.
                dap.Fill(ds);
                dataGridView1.DataSource = ds.Tables[0].DefaultView;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }

        }

        /// <summary>
        /// Runs when the form is first shown; the list is cleared first and stays empty if reading
        /// the names failed.
        /// </summary>
        private void frmQueryData_Shown(object sender, EventArgs e)
        {
            lstTableName.Items.Clear();
            List<string> tableNameList = GetTableNameList();
            if (tableNameList == null)
                return;
            foreach (string sTableName in tableNameList)
                lstTableName.Items.Add(sTableName);
        }

        /// <summary>
        /// Asks for confirmation with translated or English texts, then calls DetelteTableName and
        /// removes the list entry and the grid binding. Nothing happens without a selection or when
        /// isTableExists rejects the name.
        /// </summary>
        private void tbnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (GlobalVariable.g_cnDatabaseLink == null)
                    return;
                if (lstTableName.SelectedIndex < 0)
                    return;
                string sTableName = lstTableName.Items[lstTableName.SelectedIndex].ToString();
                if (GlobalVariable.isTableExists(sTableName))
                {
                    if (FIT9000.FlanguageList != null)
                    {
                        if (MessageBox.Show(FIT9000.FlanguageList["DeleteThisTable"], FIT9000.FlanguageList["Warn"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            GlobalVariable.DetelteTableName(sTableName);
                            lstTableName.Items.RemoveAt(lstTableName.SelectedIndex);
                            dataGridView1.DataSource = null;
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("delete this table?", "warn", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            GlobalVariable.DetelteTableName(sTableName);
                            lstTableName.Items.RemoveAt(lstTableName.SelectedIndex);
                            dataGridView1.DataSource = null;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }

        }

        private void tbnExport_Click(object sender, EventArgs e)
        {
            // An empty grid, such as before any table is chosen, exports nothing. The chosen name
            // must end with CSV, in any letter case after trimming, or no file is written.
            if (dataGridView1.Rows.Count == 0)
                return;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "csv files|*.csv";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "Export CSV File";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string sFileName = saveFileDialog.FileName;
                if (sFileName.Trim().ToUpper().EndsWith("CSV"))
                    ExportCSV(dataGridView1, sFileName);
            }
        
        }

        /// <summary>
        /// Quotes a field containing the separator, a double quote, CR or LF, and doubles any inner
        /// quotes. With a comma separator, 1,2 becomes "1,2" and a"b becomes "a""b"; other fields
        /// pass through unchanged.
        /// </summary>
        private string QuoteCSV(string s)
        {
            if (s.IndexOf(FsCSV) >= 0 || s.IndexOf('"') >= 0 || s.IndexOf('\r') >= 0 || s.IndexOf('\n') >= 0)
                return "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }

        private void ExportCSV(DataGridView dv, string filename)
        {
            try
            {
                // Overwrites the file using Encoding.Default; any error, including a failed write,
                // is shown in a message box.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filename, false, System.Text.Encoding.Default))
                {
                    System.Text.StringBuilder strline = new System.Text.StringBuilder();
                    int i = 1;
                    strline.Clear();

                    // Column 0 is left out of both the header and the data rows, since both loops
                    // start at 1; hidden columns are skipped as well.
                    for (i = 1; i < dv.ColumnCount; i++)
                    {
                        if (dv.Columns[i].Visible == true)
                        {
                            // The last column gets no separator after it: for visible headers A, B
                            // and C in columns 1 to 3, the line is A,B,C.
                            if (i == (dv.ColumnCount - 1))
                                strline.Append(QuoteCSV(dv.Columns[i].HeaderText));
                            else
                                strline.Append(QuoteCSV(dv.Columns[i].HeaderText) + FsCSV);
                        }
                    }
                    sw.WriteLine(strline.ToString());


                    for (int j = 0; j < dv.Rows.Count; j++)
                    {
                        strline.Clear();
                        for (i = 1; i < dv.ColumnCount; i++)
                        {
                            if (dv.Columns[i].Visible == true)
                            {
                                // In data rows the separator goes before every field except the
                                // first one appended, so no line has a leading or trailing
                                // separator.
                                if (strline.Length == 0)
                                    strline.Append(QuoteCSV(dv.Rows[j].Cells[i].Value.ToString()));
                                else
                                    strline.Append(FsCSV + QuoteCSV(dv.Rows[j].Cells[i].Value.ToString()));
                            }
                        }
                        sw.WriteLine(strline.ToString());

                    }
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
