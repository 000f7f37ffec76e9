namespace IT9000
{
    partial class IT9000
    {
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnConfig;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem btnDataFieldSetting;
        private DevComponents.DotNetBar.ButtonItem btnSaveData;
        private DevComponents.DotNetBar.ButtonItem btnQueryData;
        private DevComponents.DotNetBar.ButtonItem btnLanguage;
        private DevComponents.DotNetBar.ButtonItem btnAbout;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.TreeView treeviewDeviceList;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private DevComponents.DotNetBar.SuperTabControl tabMainForm;
    }
}
