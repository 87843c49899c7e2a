/*
 * A base lookup dialog: a derived form assigns a DataView through Dv, and the grid and the search
 * combo both bind to it and share one position. On activation the chosen sort column and search
 * mode are applied. In "Od" mode typing moves the position to the first row whose sort column
 * starts with the text; in "Sadrzi" mode rows are filtered to those containing it. Ok returns the
 * first column of the current row in RetValue, and Novi computes the next free id and passes it to
 * the overridable AddNewId. Dv must be set before the form is shown, because the key handlers use
 * bindingManager.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;

namespace Altetro
{
	public abstract class BaseTrazi : Form
	{
		private System.ComponentModel.Container components = null;
		protected Label Naslov;
		protected ProcesBtn Ok;
		protected ProcesBtn BtNovi;
		private Panel redLine;
		protected System.Windows.Forms.ComboBox Sort;
		public myGridView Grid; 
		private System.Windows.Forms.ComboBox searchCombo;
		private HelpProvider helpProvider;
		protected System.Windows.Forms.ComboBox Modus;
		private TextBox searchText;
		private Panel rightPanel;
		/// <summary>
		/// Column named by the current Grid.ColArray entry; it drives the sort, the combo's display
		/// member and the LIKE filter.
		/// </summary>
		private string sortColumn = string.Empty;
		private DataView dataView;
		private int MaxLen;
		protected int NewIdLen = 0;
		private string originalSort;
		protected string RetValue = string.Empty;
		protected string NewId = string.Empty ;
		protected bool novi = true;
		private int sortIndex = 1;
		protected string oldFilter = string.Empty;
		public int ModIndex = 0;
		/// <summary>
		/// Row index chosen on the last Ok, used to prefill the search text when the sort is
		/// applied again.
		/// </summary>
		protected int StartPos;
		private BindingManagerBase bindingManager;

		public BaseTrazi()
		{
			InitializeComponent();
			helpProvider.HelpNamespace = User.WebHelp + "/default.html";
			helpProvider.SetShowHelp(this , true);
			Grid.AdjustWidth = 1;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle ColumnHeader = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.Naslov = new System.Windows.Forms.Label();
			this.dataView = new System.Data.DataView();
			this.Ok = new Altetro.ProcesBtn();
			this.BtNovi = new Altetro.ProcesBtn();
			this.redLine = new System.Windows.Forms.Panel();
			this.Sort = new System.Windows.Forms.ComboBox();
			this.searchCombo = new System.Windows.Forms.ComboBox();
			this.Modus = new System.Windows.Forms.ComboBox();
			this.searchText = new System.Windows.Forms.TextBox();
			this.rightPanel = new System.Windows.Forms.Panel();
			this.Grid = new Altetro.myGridView();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.dataView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.SuspendLayout();
			// 
			// Naslov
			// 
			this.Naslov.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Naslov.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Naslov.Location = new System.Drawing.Point(0, 0);
			this.Naslov.Name = "Naslov";
			this.Naslov.Size = new System.Drawing.Size(326, 25);
			this.Naslov.TabIndex = 0;
			this.Naslov.Text = "◙";
			this.Naslov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dataView
			// 
			this.dataView.AllowDelete = false;
			this.dataView.AllowEdit = false;
			this.dataView.AllowNew = false;
			// 
			// Ok
			// 
			this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Ok.Location = new System.Drawing.Point(184, 402);
			this.Ok.Name = "Ok";
			this.Ok.ButtonSize = Altetro.ButtonSize.Small;
			this.Ok.TabIndex = 1;
			this.Ok.Text = "Izaberi";
			this.Ok.Click += new System.EventHandler(this.Ok_Click);
			// 
			// BtNovi
			// 
			this.BtNovi.Location = new System.Drawing.Point(42, 402);
			this.BtNovi.Name = "BtNovi";
			this.BtNovi.ButtonSize = Altetro.ButtonSize.Small;
			this.BtNovi.TabIndex = 5;
			this.BtNovi.TabStop = false;
			this.BtNovi.Text = "Novi";
			this.BtNovi.Click += new System.EventHandler(this.BtNovi_Click);
			this.BtNovi.Enter += new System.EventHandler(this.BtNovi_Enter);
			// 
			// redLine
			// 
			this.redLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.redLine.BackColor = System.Drawing.Color.Red;
			this.redLine.Location = new System.Drawing.Point(1, 27);
			this.redLine.Name = "h";
			this.redLine.Size = new System.Drawing.Size(327, 1);
			this.redLine.TabIndex = 7;
			// 
			// Sort
			// 
			this.Sort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Sort.Items.AddRange(new object[] {
            "Šifra",
            "Naziv"});
			this.Sort.Location = new System.Drawing.Point(13, 32);
			this.Sort.Name = "Sort";
			this.Sort.Size = new System.Drawing.Size(60, 27);
			this.Sort.TabIndex = 10;
			this.Sort.SelectedIndexChanged += new System.EventHandler(this.Sort_SelectedIndexChanged);
			// 
			// searchCombo
			// 
			this.searchCombo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.searchCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.searchCombo.Location = new System.Drawing.Point(168, 32);
			this.searchCombo.Name = "i";
			this.searchCombo.Size = new System.Drawing.Size(145, 26);
			this.searchCombo.TabIndex = 14;
			this.searchCombo.Text = null;
			this.searchCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchCombo_KeyDown);
			this.searchCombo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.searchCombo_KeyUp);
			// 
			// Modus
			// 
			this.Modus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Modus.Items.AddRange(new object[] {
            "Od",
            "Sadrzi"});
			this.Modus.Location = new System.Drawing.Point(79, 32);
			this.Modus.Name = "Modus";
			this.Modus.Size = new System.Drawing.Size(84, 27);
			this.Modus.TabIndex = 15;
			this.Modus.SelectedIndexChanged += new System.EventHandler(this.Modus_SelectedIndexChanged);
			// 
			// searchText
			// 
			this.searchText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.searchText.Location = new System.Drawing.Point(168, 32);
			this.searchText.Name = "k";
			this.searchText.Size = new System.Drawing.Size(145, 26);
			this.searchText.TabIndex = 16;
			this.searchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchText_KeyDown);
			this.searchText.KeyUp += new System.Windows.Forms.KeyEventHandler(this.searchText_KeyUp);
			// 
			// rightPanel
			// 
			this.rightPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rightPanel.Location = new System.Drawing.Point(314, 32);
			this.rightPanel.Name = "l";
			this.rightPanel.Size = new System.Drawing.Size(13, 27);
			this.rightPanel.TabIndex = 17;
			// 
			// Grid
			// 
			this.Grid.AdjustWidth = 0;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			this.Grid.ColArray = null;
			ColumnHeader.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			ColumnHeader.BackColor = System.Drawing.Color.Khaki;
			ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ColumnHeader.ForeColor = System.Drawing.SystemColors.WindowText;
			ColumnHeader.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			ColumnHeader.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			ColumnHeader.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Grid.ColumnHeadersDefaultCellStyle = ColumnHeader;
			this.Grid.ColumnHeadersHeight = 24;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			DefaultCellStyle.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Grid.DefaultCellStyle = DefaultCellStyle;
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EnableHeadersVisualStyles = false;
			this.Grid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Grid.Location = new System.Drawing.Point(0, 64);
			this.Grid.Name = "Grid";
			this.Grid.ReadOnly = true;
			this.Grid.RowHeadersVisible = false;
			this.Grid.RowHeadersWidth = 25;
			this.Grid.RowTemplate.Height = 24;
			this.Grid.Size = new System.Drawing.Size(328, 328);
			this.Grid.TabIndex = 12;
			this.Grid.TabStop = false;
			// 
			// BaseTrazi
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 19);
			this.ClientSize = new System.Drawing.Size(328, 438);
			this.Controls.Add(this.rightPanel);
			this.Controls.Add(this.searchText);
			this.Controls.Add(this.Modus);
			this.Controls.Add(this.searchCombo);
			this.Controls.Add(this.Grid);
			this.Controls.Add(this.Sort);
			this.Controls.Add(this.redLine);
			this.Controls.Add(this.Naslov);
			this.Controls.Add(this.BtNovi);
			this.Controls.Add(this.Ok);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Name = "BaseTrazi";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Activated += new System.EventHandler(this.BaseTrazi_Activated);
			this.Closed += new System.EventHandler(this.BaseTrazi_Closed);
			((System.ComponentModel.ISupportInitialize)(this.dataView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// An empty view skips all setup and focuses Novi. Otherwise the handlers are called
		/// directly, because setting SelectedIndex to the index it already has raises no change
		/// event.
		/// </summary>
		private void BaseTrazi_Activated(object sender, System.EventArgs e)
		{
			if (dataView.Count < 1)
			{
				BtNovi.Focus();
				return;
			}
			Sort.SelectedIndex = SortIndex;
			Sort_SelectedIndexChanged(this , e);
			Modus.SelectedIndex = ModIndex;
			Modus_SelectedIndexChanged(this , e);
		}

		private void Sort_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			dataView.RowFilter =  oldFilter;
			// Each ColArray entry is split on single spaces: part 0 is the column name and part 2
			// is the combo width. For "Naziv x 200" the column is Naziv and the width is 200. A
			// missing or non-numeric part 2 throws.
			string[] colParts = Grid.ColArray[Sort.SelectedIndex].Split(" ".ToCharArray());
			sortColumn = colParts[0].Trim() ;
			int sz = Convert.ToInt16(colParts[2]);
				
			searchCombo.DisplayMember = sortColumn;
			searchCombo.Size = new System.Drawing.Size(sz , 27);
			rightPanel.Left = ClientSize.Width - 12;
			dataView.Sort = sortColumn;
			Grid.DataSource = dataView;
			MaxLen = dataView.Table.Columns[sortColumn].MaxLength; 
			try 
			{
				// If StartPos is -1 or past the end of the view, the indexer throws and the text
				// is cleared.
				searchCombo.Text = dataView[StartPos][sortColumn].ToString();
			}
			catch
			{
				searchCombo.Text = string.Empty;
			}
			searchCombo.Focus();
			searchCombo.SelectionStart = 0;
			searchCombo.SelectionLength = MaxLen;
		}

		private void Modus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			dataView.RowFilter = oldFilter;
			if (Modus.SelectedIndex == 0)
			{
				searchCombo.Visible = true;
				searchText.Visible = false;
				searchCombo.Focus();
			}
			else
			{
				searchCombo.Visible = false;
				searchText.Visible = true;
				searchText.Focus();
			}
			ModIndex = Modus.SelectedIndex;
		}

		private void searchText_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (sortColumn == string.Empty) return;   // an empty list sets no column to search in
			// Single quotes are doubled, and [ ] * % are wrapped in brackets so they match
			// literally. Typing 5% gives "Naziv like '%5[%]%' ".
			string query = sortColumn + " like '%" + Regex.Replace(searchText.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]") + "%' ";
			if(oldFilter!=string.Empty)
			{
				query = query + " and " + oldFilter;
			}
			dataView.RowFilter = query;
		}

		private void searchCombo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				Ok_Click(Ok , e);
			}

			if (e.KeyCode == Keys.Next)
			{
				// PageDown moves 12 rows forward and PageUp moves 12 back, stopping at 0.
				if ((bindingManager.Position + 12) < bindingManager.Count) 
					bindingManager.Position = bindingManager.Position + 12;
				else
					bindingManager.Position = bindingManager.Count;
			}
			if (e.KeyCode == Keys.Prior)
			{
				if ((bindingManager.Position - 12) > 0)
					bindingManager.Position = bindingManager.Position - 12;
				else
					bindingManager.Position = 0;
			}
		}

		private void searchText_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				Ok_Click(Ok , e);
			}
			if (e.KeyCode == Keys.Down)
			{
				if (bindingManager.Position < bindingManager.Count)
				{
					bindingManager.Position = bindingManager.Position + 1;
				}
			}

			if (e.KeyCode == Keys.Up)
			{
				if (bindingManager.Position > 0)
				{
					bindingManager.Position = bindingManager.Position - 1;
				}
			}
			if (e.KeyCode == Keys.Next)
			{
				if ((bindingManager.Position + 12) < bindingManager.Count) 
					bindingManager.Position = bindingManager.Position + 12;
				else
					bindingManager.Position = bindingManager.Count;
			}
			if (e.KeyCode == Keys.Prior)
			{
				if ((bindingManager.Position - 12) > 0)
					bindingManager.Position = bindingManager.Position - 12;
				else
					bindingManager.Position = 0;
			}
		}
		private void searchCombo_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			string s = searchCombo.Text;
			// FindString returns the first item that starts with the text. On a match, the
			// position follows it and the caret is kept, so the rest of the item stays selected as
			// an autocomplete.
			int index = searchCombo.FindString(s);
			if (index > -1)
			{
				int x = searchCombo.SelectionStart;
				bindingManager.Position = index;
				searchCombo.SelectionStart = x;
				searchCombo.SelectionLength = MaxLen;
			}
			else
			{
				searchCombo.SelectedIndex = bindingManager.Position;
				// With no match, the combo reverts to the current row and the caret goes back one
				// character, so the unmatched key is selected and replaced by the next one. For
				// "Ab" the selection starts at 1.
				searchCombo.SelectionStart = Math.Max(s.Length - 1, 0);
				searchCombo.SelectionLength = MaxLen;
			}
		}

		private void BaseTrazi_PositionChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Keeps the grid selection in step with the shared position; a position with no
				// grid row is ignored.
				Grid.Rows[bindingManager.Position].Selected = true;
			}
			catch (Exception)
			{
			}
		}

		private void BtNovi_Enter(object sender, System.EventArgs e)
		{
			if (dataView.Count < 1)
			{
				Javi.Poruka("Popunite bazu podataka !!!");
			}
		}

		private void BtNovi_Click(object sender, System.EventArgs e)
		{
			// Changing to index 0 raises Sort_SelectedIndexChanged, which sorts the view by the
			// first ColArray column, so the Find below searches that column.
			if (Sort.SelectedIndex == 1)
			{
				Sort.SelectedIndex = 0;
			}
			int pos = -1;
			try
			{
				pos = Grid.CurrentRow.Index;
			}
			catch
			{
			}
			string mask = User.BlankFill;
			if (NewIdLen == 0)
			{
				NewIdLen = dataView.Table.Columns[0].MaxLength;
			}
			// This is the default id when no row is current: the tail of User.BlankFill from index
			// 11 - NewIdLen.
			NewId = mask.Substring(11 - NewIdLen);
			if (pos > -1)
			{
				NewId = dataView[pos][0].ToString();
				string s = mask.Substring(0 , NewIdLen);
				// Builds a custom format such as "{0,4:...}" from the first NewIdLen characters of
				// the mask.
				string formatString = "{0," + NewIdLen + ":" + s + "}";

				string legalId = dataView[pos][0].ToString();
				long idInt = 0;
				dataView.RowFilter = oldFilter;   // Find must see the rows the search hides
				// The loop increments from the current id until Find reports no row. If the
				// current row is 7 and 8 exists, 8 is found, so 9 is formatted and taken.
				while (pos > -1)
				{
					idInt = Udf.ToInt64(legalId) + 1 ;
					legalId = string.Format(formatString , idInt);
					pos = dataView.Find(legalId);
				}
				
				// The candidate is kept only while it is below the number formed by "1" followed
				// by s. Otherwise NewId stays as the current row's id.
				if (idInt < Convert.ToInt64("1" + s))
				{
					NewId = legalId;
				}
			}

			// The base AddNewId returns an empty string, so RetValue is empty unless a derived
			// form overrides it.
			RetValue = AddNewId(NewId);
			Close();
		}

		protected virtual string AddNewId(string NewId)
		{
			return "";
		}

		private void Ok_Click(object sender, System.EventArgs e)
		{
			int pos = -1;
			if (dataView.Count > 0)
			{
				pos = Grid.CurrentRow.Index;
			}
			// Remembers the row index so the next activation prefills the search text from it.
			StartPos = pos;
			if (pos > -1)
			{
				RetValue = dataView[pos][0].ToString();
			}
			else
			{
				RetValue = string.Empty;
			}
			// Restores the filter and sort the view had when it was assigned through Dv.
			dataView.RowFilter =  oldFilter;
			dataView.Sort = originalSort;
			Close();
		}

		protected virtual void BaseTrazi_Closed(object sender, System.EventArgs e)
		{		
		}

		public DataView Dv
		{
			set
			{
				dataView = value;
				originalSort = dataView.Sort;

				// Because the manager comes from this form's BindingContext, the grid and the
				// combo share one position.
				bindingManager = this.BindingContext[dataView];
				bindingManager.PositionChanged += new System.EventHandler(BaseTrazi_PositionChanged);
				dataView.RowFilter =  oldFilter;
				Grid.DataSource = dataView;
				searchCombo.DataSource = dataView;
			}
			get
			{
				return dataView;
			}
		}

		public int SortIndex 
		{
			set
			{
				sortIndex = value;
			}
			get
			{
				return sortIndex;
			}
		}

		public bool Novi 
		{
			set
			{
				novi = value;
				// Setting this false hides the Novi button, so no new id can be created from this
				// dialog.
				BtNovi.Visible = novi;
			}
			get
			{
				return novi;
			}
		}
	}
}
