using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class MainForm3
    {
        private void InitializeComponent()
        {
            this.topPanel = new PanelControl();
            this.dateEdit = new DateEdit();
            this.gridPanel = new PanelControl();
            this.ItemsGrid = new GridControl();
            this.itemsGridView = new GridView();
            this.topPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.dateEdit);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(800, 40);
            this.topPanel.TabIndex = 0;
            // 
            // dateEdit
            // 
            this.dateEdit.Location = new Point(12, 10);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new Size(120, 20);
            this.dateEdit.TabIndex = 0;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.ItemsGrid);
            this.gridPanel.Dock = DockStyle.Fill;
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.TabIndex = 1;
            // 
            // ItemsGrid
            // 
            this.ItemsGrid.Dock = DockStyle.Fill;
            this.ItemsGrid.MainView = this.itemsGridView;
            this.ItemsGrid.Name = "ItemsGrid";
            this.ItemsGrid.TabIndex = 0;
            // 
            // itemsGridView
            // 
            this.itemsGridView.Name = "itemsGridView";
            // 
            // MainForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.topPanel);
            this.Name = "MainForm3";
            this.Text = "MainForm3";
            this.topPanel.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>The stored goods the grid lists, one StockItem per row.</summary>
        private List<StockItem> LoadItems()
        {
            // Nothing in the sources tells where the stock rows come from, so the list stays empty.
            return new List<StockItem>();
        }
    }
}
