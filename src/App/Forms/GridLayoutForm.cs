/*
 * A form with four DevExpress grid views arranged in a layout control; when the form is created,
 * each view has its saved layout restored from a path under AppSettings.BaseFolder held in its own
 * field.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
	public sealed partial class GridLayoutForm : global::System.Windows.Forms.Form
	{
		public GridLayoutForm()
		{
			this.InitializeComponent();
			// One try covers all four restores. The first restore that throws ends the block, and
			// the views after it keep their designer layout. The exception is swallowed, so the
			// form still opens. Each call gets a new options object from
			// LayoutOptionsFactory.Create.
			try
			{
				LayoutRestorer.Restore(this.FirstGridView, this.firstLayoutPath, LayoutOptionsFactory.Create());
				LayoutRestorer.Restore(this.secondGridView, this.secondLayoutPath, LayoutOptionsFactory.Create());
				LayoutRestorer.Restore(this.thirdGridView, this.thirdLayoutPath, LayoutOptionsFactory.Create());
				LayoutRestorer.Restore(this.fourthGridView, this.fourthLayoutPath, LayoutOptionsFactory.Create());
			}
			catch
			{
			}
		}

		public string SearchText;

		private LayoutControl layoutControl;

		private LayoutControlGroup rootGroup;

		public GridControl FirstGrid;

		public GridView FirstGridView;

		private LayoutControlGroup firstGroup;

		private LayoutControlItem firstGridItem;

		private GridControl secondGrid;

		private GridView secondGridView;

		private SimpleButton actionButton;

		private LayoutControlGroup secondGroup;

		private LayoutControlItem secondGridItem;

		private LayoutControlItem buttonItem;

		private GridControl thirdGrid;

		private GridView thirdGridView;

		private LayoutControlGroup thirdGroup;

		private LayoutControlItem thirdGridItem;

		private GridControl fourthGrid;

		private GridView fourthGridView;

		private LayoutControlGroup fourthGroup;

		private LayoutControlItem fourthGridItem;

		public string Comment = "";

		/// <summary>
		/// Field initializers run before the constructor body, so these paths and components are
		/// ready when InitializeComponent and the restores use them.
		/// </summary>
		private string firstLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1150711));

		private string secondLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1150766));

		private string thirdLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1150821));

		private string fourthLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1150876));

		private IContainer components = SharedComponents.Container;
	}
}
