/*
 * Dialog that asks for a table name. Its texts come from an optional language dictionary, and its
 * OK handler keeps the dialog open while the text box is empty.
 */
namespace IT9000.窗体
{
    public partial class frmInputBox : DevComponents.DotNetBar.Office2007Form
    {
        System.Collections.Generic.Dictionary<string, string> FlanguageList = null;

        public frmInputBox(System.Collections.Generic.Dictionary<string, string> languageList)
        {
            InitializeComponent();
            UpdateLanguage(languageList);
        }

        /// <summary>
        /// A null dictionary keeps the designer texts. A missing key throws and is caught, so texts
        /// set before that key stay translated and the rest keep their designer text.
        /// </summary>
        private void UpdateLanguage(System.Collections.Generic.Dictionary<string, string> languageList)
        {
            if (languageList == null)
                return;
            FlanguageList = languageList;
            try
            {
                this.Text = languageList["InputTableName"];
                lblTitle.Text = languageList["TableName"];
                this.btnOK.Text = languageList["OK"];
                this.btnCancel.Text = languageList["Cancel"];
            }
            catch
            {
            }
        }

        private void buttonX1_Click(object sender, System.EventArgs e)
        {
            if (edtTableName.Text == "")
            {
                // Falls back to an English message when there is no dictionary or no
                // TableNameCannotEmpty entry.
                if (FlanguageList != null && FlanguageList.ContainsKey("TableNameCannotEmpty"))
                    System.Windows.Forms.MessageBox.Show(FlanguageList["TableNameCannotEmpty"]);
                else
                    System.Windows.Forms.MessageBox.Show("Table name cannot be empty!");
                this.DialogResult = System.Windows.Forms.DialogResult.None; //btnOK 自带 DialogResult.OK，空表名时不关闭窗体
            }
            else
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }
    }
}
