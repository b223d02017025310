/*
 * Declares the state of a sealed Windows Forms window: three static connection strings shared
 * program-wide, two MySQL adapter and DataTable pairs, a long run of string fields, a counter and
 * a flag, and the DevExpress grids, tab pages, timers, buttons and check boxes placed on it.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Management;
using System.Threading;
using System.IO.Ports;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPdfViewer;
using FastReport;
using NCalc;
using MySql.Data.MySqlClient;


namespace App.Forms
{
  public sealed class MainForm2 : Form
  {
    /// <summary>
    /// Being static, these three strings are one copy shared by every instance of the form and by
    /// all other code, and they read as null until something assigns them.
    /// </summary>
    public static string ConnectionTextOne;
    public static string ConnectionTextTwo;
    public static string ConnectionTextThree;

    /// <summary>
    /// A MySqlDataAdapter can fill a DataTable from a query and push its changes back; both
    /// adapters and tables start as null.
    /// </summary>
    private MySqlDataAdapter firstAdapter;

    private DataTable firstTable;

    private MySqlDataAdapter secondAdapter;

    private DataTable secondTable;

    private string textValue1;

    private string textValue2;

    /// <summary>
    /// An int field starts at 0, and flag below starts at false.
    /// </summary>
    private int counter;

    private string textValue3;

    private string textValue4;

    private bool flag;

    private string textValue5;

    private string textValue6;

    private string textValue7;

    private string textValue8;

    private string textValue9;

    private string textValue10;

    private string textValue11;

    private string textValue12;

    private string textValue13;

    private string textValue14;

    private string textValue15;

    private string textValue16;

    private string textValue17;

    private string textValue18;

    private string textValue19;

    private string textValue20;

    private string textValue21;

    private string textValue22;

    private string textValue23;

    private string textValue24;

    private string textValue25;

    private string textValue26;

    private string textValue27;

    private System.ComponentModel.IContainer components;

    private GridControl gridControl1;

    /// <summary>
    /// Fourteen GridView fields sit beside thirteen GridControl fields; a GridControl can hold more
    /// than one view, so the counts need not match.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

    /// <summary>
    /// A Windows Forms timer raises Tick on the UI thread, so a handler can update the grids
    /// directly without marshalling through Invoke.
    /// </summary>
    private System.Windows.Forms.Timer timer1;

    private SimpleButton button1;

    private TabControl tabControl1;

    private TabPage tabPage1;

    private TabPage tabPage2;

    private TabPage tabPage3;

    private TabPage tabPage4;

    private TabPage tabPage5;

    private TabPage tabPage6;

    private GridControl gridControl2;

    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

    private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

    private TabPage tabPage7;

    private TabPage tabPage8;

    private GridControl gridControl3;

    private GridControl gridControl4;

    /// <summary>
    /// Like timer1, this raises Tick on the UI thread.
    /// </summary>
    private System.Windows.Forms.Timer timer2;
    private CheckEdit checkEdit1;
    private SimpleButton button2;
    private TabPage tabPage9;
    private GridControl gridControl9;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
    private TabPage tabPage10;
    private GridControl gridControl10;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
    private CheckEdit checkEdit2;
    private TabPage tabPage11;
    private GridControl gridControl11;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
    private TabPage tabPage12;
    private GridControl gridControl12;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
    private GridControl gridControl5;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
    private GridControl gridControl6;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
    private GridControl gridControl7;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
    private GridControl gridControl8;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
    private TabPage tabPage13;
    private GridControl gridControl13;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
  }
}
