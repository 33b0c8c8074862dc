/*
 * Dialog for choosing which font rows are favourites, or which are visible, according to a flag
 * fixed at construction. On load it lists every row from the font manager and ticks each one from
 * its current state. Only the OK button writes the ticks back to the rows. The "select all" box
 * and the per-item ticks keep each other in sync, and each handler detaches the other while it
 * runs so they do not trigger each other.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace FitFontFinder.Module
{
	public class RowSelectForm : Form
	{
		readonly FontManager FontMng;
		readonly bool IsFavorite;

		public RowSelectForm(FontManager fontMng, bool isFavorite)
		{
			InitializeComponent();

			// The designer size becomes the smallest size the user can resize to.
			MinimumSize = Size;//最小サイズは現在のサイズ

			IsFavorite = isFavorite;

			FontMng = fontMng;
		}

		private void RowSelectForm_Load(object sender, System.EventArgs e)
		{
			if (IsFavorite)
			{
				Text = "お気に入り登録";
				DescriptionLabel.Text = "優先的に表示したいフォントを選択してください";
			}
			else
			{
				Text = "表示設定";
				DescriptionLabel.Text = "表示したいフォントを選択してください";
			}

			// The list is sorted, so item order comes from each row's ToString, which is its font
			// name. Ticks are applied by index only after all items are added.
			RowsCheckedListBox.Items.AddRange(FontMng.AllFontItems.ToArray());

			for (int i = 0; i < RowsCheckedListBox.Items.Count; i++)
			{
				FontDataGridViewRow f = (FontDataGridViewRow) RowsCheckedListBox.Items[i];

				// In favourite mode, ticks mirror IsFavorite. Otherwise they mirror the row's
				// Visible flag.
				bool check = IsFavorite ? f.IsFavorite : f.Visible;

				RowsCheckedListBox.SetItemChecked(i, check);
			}
		}
		private void AllSelectCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			RowsCheckedListBox.BeginUpdate();
			// The item handler is detached so that ticking every item does not clear this box
			// again partway through the loop.
			RowsCheckedListBox.ItemCheck -= RowsCheckedListBox_ItemCheck;

			for (int i = 0; i < RowsCheckedListBox.Items.Count; i++)
			{
				RowsCheckedListBox.SetItemChecked(i, AllSelectCheckBox.Checked);
			}

			RowsCheckedListBox.ItemCheck += RowsCheckedListBox_ItemCheck;
			RowsCheckedListBox.EndUpdate();
		}

		private void RowsCheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// This handler is detached so that changing the box here does not tick or untick every
			// item.
			AllSelectCheckBox.CheckedChanged -= AllSelectCheckBox_CheckedChanged;

			// When the box is already ticked, any item change means not all items are ticked
			// anymore.
			if (AllSelectCheckBox.Checked)
			{
				AllSelectCheckBox.Checked = false;
			}
			else
			{
				// ItemCheck fires before the change is applied, so CheckedIndices still excludes
				// this item. With 10 items, 9 ticked plus this one becoming checked means all 10
				// are ticked.
				if ((RowsCheckedListBox.CheckedIndices.Count == (RowsCheckedListBox.Items.Count - 1)) && (e.NewValue == CheckState.Checked))
				{
					AllSelectCheckBox.Checked = true;
				}
			}

			AllSelectCheckBox.CheckedChanged += AllSelectCheckBox_CheckedChanged;
		}

		/// <summary>
		/// Writes every tick back to its row. Cancel has no handler, so closing with it leaves the
		/// rows unchanged.
		/// </summary>
		private void OK_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < RowsCheckedListBox.Items.Count; i++)
			{
				FontDataGridViewRow row = (FontDataGridViewRow) RowsCheckedListBox.Items[i];
				var flag = RowsCheckedListBox.GetItemChecked(i);

				if (IsFavorite)
				{
					row.IsFavorite = flag;
				}
				else
				{
					row.Visible = flag;
				}
			}
		}

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true。破棄しない場合は false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.DescriptionLabel = new System.Windows.Forms.Label();
			this.RowsCheckedListBox = new System.Windows.Forms.CheckedListBox();
			this.OK = new System.Windows.Forms.Button();
			this.Cancel = new System.Windows.Forms.Button();
			this.AllSelectCheckBox = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// DescriptionLabel
			// 
			this.DescriptionLabel.AutoSize = true;
			this.DescriptionLabel.Location = new System.Drawing.Point(12, 13);
			this.DescriptionLabel.Name = "DescriptionLabel";
			this.DescriptionLabel.Size = new System.Drawing.Size(41, 12);
			this.DescriptionLabel.TabIndex = 0;
			this.DescriptionLabel.Text = "行選択";
			// 
			// RowsCheckedListBox
			// 
			this.RowsCheckedListBox.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RowsCheckedListBox.CheckOnClick = true;
			this.RowsCheckedListBox.FormattingEnabled = true;
			this.RowsCheckedListBox.Location = new System.Drawing.Point(12, 34);
			this.RowsCheckedListBox.Name = "RowsCheckedListBox";
			this.RowsCheckedListBox.Size = new System.Drawing.Size(307, 214);
			this.RowsCheckedListBox.Sorted = true;
			this.RowsCheckedListBox.TabIndex = 1;
			this.RowsCheckedListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.RowsCheckedListBox_ItemCheck);
			// 
			// OK
			// 
			this.OK.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(163, 254);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(75, 23);
			this.OK.TabIndex = 2;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += new System.EventHandler(this.OK_Click);
			// 
			// Cancel
			// 
			this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.Location = new System.Drawing.Point(244, 254);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(75, 23);
			this.Cancel.TabIndex = 3;
			this.Cancel.Text = "キャンセル";
			this.Cancel.UseVisualStyleBackColor = true;
			// 
			// AllSelectCheckBox
			// 
			this.AllSelectCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.AllSelectCheckBox.AutoSize = true;
			this.AllSelectCheckBox.Location = new System.Drawing.Point(242, 12);
			this.AllSelectCheckBox.Name = "AllSelectCheckBox";
			this.AllSelectCheckBox.Size = new System.Drawing.Size(77, 16);
			this.AllSelectCheckBox.TabIndex = 4;
			this.AllSelectCheckBox.Text = "すべて選択";
			this.AllSelectCheckBox.UseVisualStyleBackColor = true;
			this.AllSelectCheckBox.CheckedChanged += new System.EventHandler(this.AllSelectCheckBox_CheckedChanged);
			// 
			// RowSelectForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(331, 289);
			this.Controls.Add(this.AllSelectCheckBox);
			this.Controls.Add(this.Cancel);
			this.Controls.Add(this.OK);
			this.Controls.Add(this.RowsCheckedListBox);
			this.Controls.Add(this.DescriptionLabel);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RowSelectForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "行選択";
			this.Load += new System.EventHandler(this.RowSelectForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		private IContainer components = null;
		private Label DescriptionLabel;
		private CheckedListBox RowsCheckedListBox;
		private Button OK;
		private Button Cancel;
		private CheckBox AllSelectCheckBox;
	}
}
