/*
 * Grid list form with two grid views, a MySQL adapter and table, and public search, filter and
 * sort strings. Its constructor only calls InitializeComponent. selectedCode starts as an empty
 * string rather than null.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class DataListForm : Form
	{
		public string SearchText;
		public string FilterText;
		public string SortText;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private GridControl gridControl1;
		private GridView gridView1;
		private GridView gridView2;
		private string selectedCode = "";
		private IContainer components = SharedComponents.Container;


		public DataListForm()
		{
			InitializeComponent();
		}
	}
}
