using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportForm4 : Form
    {
        /// <summary>
        /// The summary layout path and the fifteen detail layout paths are built once in the constructor and
        /// each is bound to its own view. Nothing in this file builds them again.
        /// </summary>
        private string summaryLayoutPath;
        private string detailLayoutPath01;
        private string detailLayoutPath02;
        private string detailLayoutPath03;
        private string detailLayoutPath04;
        private string detailLayoutPath05;
        private string detailLayoutPath06;
        private string detailLayoutPath07;
        private string detailLayoutPath08;
        private string detailLayoutPath09;
        private string detailLayoutPath10;
        private string detailLayoutPath11;
        private string detailLayoutPath12;
        private string detailLayoutPath13;
        private string detailLayoutPath14;
        private string detailLayoutPath15;

        public string SelectedKey;
        public string SelectedLabel;
        public string SelectedTitle;
        private MySqlDataAdapter dataAdapter01;//Талбайн дата адаптер
        private DataTable dataTable01;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter02;//Талбайн дата адаптер
        private DataTable dataTable02;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter03;//Талбайн дата адаптер
        private DataTable dataTable03;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter04;//Талбайн дата адаптер
        private DataTable dataTable04;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter05;//Талбайн дата адаптер
        private DataTable dataTable05;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter06;//Талбайн дата адаптер
        private DataTable dataTable06;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter07;//Талбайн дата адаптер
        private DataTable dataTable07;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter08;//Талбайн дата адаптер
        private DataTable dataTable08;//Талбайн дата адаптер-н datatable

        private MySqlDataAdapter dataAdapter09;//Талбайн дата адаптер
        private DataTable dataTable09;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter10;//Талбайн дата адаптер
        private DataTable dataTable10;//Талбайн дата адаптер-н datatable

        private MySqlDataAdapter dataAdapter11;//Талбайн дата адаптер
        private DataTable dataTable11;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter12;//Талбайн дата адаптер
        private DataTable dataTable12;//Талбайн дата адаптер-н datatable

        private MySqlDataAdapter dataAdapter13;//Талбайн дата адаптер
        private DataTable dataTable13;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter14;//Талбайн дата адаптер
        private DataTable dataTable14;//Талбайн дата адаптер-н datatable

        private MySqlDataAdapter dataAdapter15;//Талбайн дата адаптер
        private DataTable dataTable15;//Талбайн дата адаптер-н datatable
        private MySqlDataAdapter dataAdapter16;//Талбайн дата адаптер
        private DataTable dataTable16;//Талбайн дата адаптер-н datatable
		private System.DateTime firstDate;		private System.DateTime secondDate;        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl topPanel;
        private DevExpress.XtraTab.XtraTabControl mainTabControl;
        private DevExpress.XtraTab.XtraTabPage tabPage01;
        private DevExpress.XtraTab.XtraTabPage tabPage02;
        private DevExpress.XtraGrid.GridControl summaryGridControl;
        public DevExpress.XtraGrid.Views.Grid.GridView SummaryView;
        private DevExpress.XtraEditors.PanelControl filterPanel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraTab.XtraTabPage tabPage03;
        private DevExpress.XtraTab.XtraTabPage tabPage04;
        private DevExpress.XtraTab.XtraTabPage tabPage05;
        private DevExpress.XtraTab.XtraTabPage tabPage06;
        private DevExpress.XtraTab.XtraTabPage tabPage07;
        private DevExpress.XtraTab.XtraTabPage tabPage08;
        private DevExpress.XtraTab.XtraTabPage tabPage09;
        private DevExpress.XtraTab.XtraTabPage tabPage10;
        private DevExpress.XtraTab.XtraTabPage tabPage11;
        private DevExpress.XtraTab.XtraTabPage tabPage12;
        private DevExpress.XtraEditors.SimpleButton simpleButton;
        private DevExpress.XtraGrid.GridControl detailGridControl01;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView01;
        private DevExpress.XtraTab.XtraTabControl innerTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage13;
        private DevExpress.XtraGrid.GridControl detailGridControl02;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView02;
        private DevExpress.XtraTab.XtraTabPage tabPage14;
        private DevExpress.XtraGrid.GridControl detailGridControl03;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView03;
        private DevExpress.XtraEditors.DateEdit monthEndDateEdit;
        private DevExpress.XtraEditors.DateEdit currentDateEdit;
        private DevExpress.XtraGrid.GridControl detailGridControl04;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView04;
        private DevExpress.XtraGrid.GridControl detailGridControl05;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView05;
        private DevExpress.XtraGrid.GridControl detailGridControl06;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView06;
        private DevExpress.XtraGrid.GridControl detailGridControl07;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView07;
        private DevExpress.XtraGrid.GridControl detailGridControl08;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView08;
        private DevExpress.XtraGrid.GridControl detailGridControl09;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView09;
        private DevExpress.XtraGrid.GridControl detailGridControl10;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView10;
        private DevExpress.XtraGrid.GridControl detailGridControl11;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView11;
        private DevExpress.XtraGrid.GridControl detailGridControl12;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView12;
        private System.Windows.Forms.Label infoLabel;
        private DevExpress.XtraEditors.PanelControl bottomPanel;
        private Timer refreshTimer;
        private DevExpress.XtraTab.XtraTabPage tabPage15;
        private DevExpress.XtraGrid.GridControl detailGridControl13;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView13;
        private DevExpress.XtraTab.XtraTabControl innerTabControl2;
        private DevExpress.XtraTab.XtraTabPage tabPage16;
        private DevExpress.XtraTab.XtraTabPage tabPage17;
        private DevExpress.XtraGrid.GridControl detailGridControl14;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView14;
        private DevExpress.XtraTab.XtraTabPage tabPage18;
        private DevExpress.XtraGrid.GridControl detailGridControl15;
        public DevExpress.XtraGrid.Views.Grid.GridView DetailView15;
        /// <summary>
        /// Builds and binds all sixteen layout paths in a fixed order, the summary first and then
        /// DetailView01 to DetailView15, and then fills the two date fields. All of this runs while
        /// the form is being constructed, before it can be shown.
        /// </summary>
        public ReportForm4()
        {
            // All sixteen layout paths start empty, so a block that shows the prompt leaves an empty
            // string rather than null in its field.
            summaryLayoutPath=""; detailLayoutPath01 = ""; detailLayoutPath02 = ""; detailLayoutPath03 = ""; detailLayoutPath04 = ""; detailLayoutPath05 = ""; detailLayoutPath06 = ""; detailLayoutPath07 = ""; detailLayoutPath08 = ""; detailLayoutPath09 = ""; detailLayoutPath10 = ""; detailLayoutPath11 = ""; detailLayoutPath12 = ""; detailLayoutPath13 = ""; detailLayoutPath14 = ""; detailLayoutPath15 = "";
			// InitializeComponent has to stay ahead of this point, because SummaryView, the detail
			// views and the two date edits are first used after it. Each of the sixteen blocks
			// below runs its own FileHelper.Exists test and shows the same prompt when the test passes, so one
			// opening of the form can show that message up to sixteen times. A block that shows
			// the prompt leaves its layout path empty and binds nothing to its view.
			InitializeComponent();             if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent1.tdr,r1.name"))             {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                // The composed text is built twice, once for the FileHelper.Exists test and once for the
                // assignment, so both copies must stay identical. When FileHelper.Exists finds no file there,
                // the layout path falls back to AppSettings.BaseFolder with only the fixed ordering by
                // rent1.tdr, then r1.name.
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1327809) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) summaryLayoutPath = AppSettings.BaseFolder + " ORDER BY rent1.tdr,r1.name";
                else summaryLayoutPath = AppSettings.BaseFolder + ResourceLookup.GetString(1327809) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                // The layout path is handed over at bind time. A later assignment to summaryLayoutPath
                // does not rebind the view; the bind call has to run again. LayoutOptionsFactory.Create is
                // called anew for each of the sixteen binds.
                LayoutRestorer.Restore(SummaryView, summaryLayoutPath, LayoutOptionsFactory.Create());
            }
            // From here on, the aliases run one ahead of the view number: DetailView01 orders by
            // rent2 and r2, and so on up to DetailView15 with rent16 and r16. Between blocks only
            // the ResourceLookup.GetString id and the aliases change. The tail from AppSettings.UserCode
            // onward is shared by all sixteen, so editing it in one block and not the others makes
            // the grids disagree.
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent2.tdr,r2.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1327882) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath01 = AppSettings.BaseFolder + " ORDER BY rent2.tdr,r2.name"; else detailLayoutPath01 = AppSettings.BaseFolder + ResourceLookup.GetString(1327882) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView01, detailLayoutPath01, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent3.tdr,r3.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1327957) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath02 = AppSettings.BaseFolder + " ORDER BY rent3.tdr,r3.name"; else detailLayoutPath02 = AppSettings.BaseFolder + ResourceLookup.GetString(1327957) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView02, detailLayoutPath02, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent4.tdr,r4.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328038) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath03 = AppSettings.BaseFolder + " ORDER BY rent4.tdr,r4.name"; else detailLayoutPath03 = AppSettings.BaseFolder + ResourceLookup.GetString(1328038) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView03, detailLayoutPath03, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent5.tdr,r5.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328137) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath04 = AppSettings.BaseFolder + " ORDER BY rent5.tdr,r5.name"; else detailLayoutPath04 = AppSettings.BaseFolder + ResourceLookup.GetString(1328137) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView04, detailLayoutPath04, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent6.tdr,r6.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328210) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath05 = AppSettings.BaseFolder + " ORDER BY rent6.tdr,r6.name"; else detailLayoutPath05 = AppSettings.BaseFolder + ResourceLookup.GetString(1328210) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView05, detailLayoutPath05, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent7.tdr,r7.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328281) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath06 = AppSettings.BaseFolder + " ORDER BY rent7.tdr,r7.name"; else detailLayoutPath06 = AppSettings.BaseFolder + ResourceLookup.GetString(1328281) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView06, detailLayoutPath06, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent8.tdr,r8.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328356) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath07 = AppSettings.BaseFolder + " ORDER BY rent8.tdr,r8.name"; else detailLayoutPath07 = AppSettings.BaseFolder + ResourceLookup.GetString(1328356) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView07, detailLayoutPath07, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent9.tdr,r9.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328433) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath08 = AppSettings.BaseFolder + " ORDER BY rent9.tdr,r9.name"; else detailLayoutPath08 = AppSettings.BaseFolder + ResourceLookup.GetString(1328433) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView08, detailLayoutPath08, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent10.tdr,r10.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328510) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath09 = AppSettings.BaseFolder + " ORDER BY rent10.tdr,r10.name"; else detailLayoutPath09 = AppSettings.BaseFolder + ResourceLookup.GetString(1328510) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView09, detailLayoutPath09, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent11.tdr,r11.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328593) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath10 = AppSettings.BaseFolder + " ORDER BY rent11.tdr,r11.name"; else detailLayoutPath10 = AppSettings.BaseFolder + ResourceLookup.GetString(1328593) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView10, detailLayoutPath10, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent12.tdr,r12.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328670) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath11 = AppSettings.BaseFolder + " ORDER BY rent12.tdr,r12.name"; else detailLayoutPath11 = AppSettings.BaseFolder + ResourceLookup.GetString(1328670) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView11, detailLayoutPath11, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent13.tdr,r13.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328755) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath12 = AppSettings.BaseFolder + " ORDER BY rent13.tdr,r13.name"; else detailLayoutPath12 = AppSettings.BaseFolder + ResourceLookup.GetString(1328755) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView12, detailLayoutPath12, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent14.tdr,r14.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328840) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath13 = AppSettings.BaseFolder + " ORDER BY rent14.tdr,r14.name"; else detailLayoutPath13 = AppSettings.BaseFolder + ResourceLookup.GetString(1328840) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView13, detailLayoutPath13, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent15.tdr,r15.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328913) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath14 = AppSettings.BaseFolder + " ORDER BY rent15.tdr,r15.name"; else detailLayoutPath14 = AppSettings.BaseFolder + ResourceLookup.GetString(1328913) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView14, detailLayoutPath14, LayoutOptionsFactory.Create());
            }
            if (FileHelper.Exists(AppSettings.BaseFolder + " ORDER BY rent16.tdr,r16.name"))            {
                MessageBoxHelper.Show("Тухайн ирц гаргах ангийг сонгоно уу!");
            }
            else            {
                if (!FileHelper.Exists(AppSettings.BaseFolder + ResourceLookup.GetString(1328994) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853))) detailLayoutPath15 = AppSettings.BaseFolder + " ORDER BY rent16.tdr,r16.name"; else detailLayoutPath15 = AppSettings.BaseFolder + ResourceLookup.GetString(1328994) + AppSettings.UserCode + ResourceLookup.GetString(614850) + AppSettings.TerminalCode + ResourceLookup.GetString(614853);
                LayoutRestorer.Restore(DetailView15, detailLayoutPath15, LayoutOptionsFactory.Create());
            }
            // The current date goes in exactly as DateProvider.Now returns it. The month end below is built
            // from year, month and day, so its time of day is always midnight.
            DateTime now = DateProvider.Now();
            currentDateEdit.EditValue = now;
            // Starting from the first of the month keeps AddMonths from clamping a late day such
            // as the 31st. The first of the next month minus one day is always the last day of
            // this one: in a February of a leap year that gives the 29th, in April the 30th, and
            // in December the year rolls over and back to the 31st. Year, Month and the value on
            // the line above come from the one DateProvider.Now call.
            monthEndDateEdit.EditValue = new DateTime(now.Year, now.Month, 1).AddMonths(1).AddDays(-1);
        }
    }
}
