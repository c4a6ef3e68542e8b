using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VB = Microsoft.VisualBasic;

namespace MVfrmSYOHN_Out
{
	public partial class mFrmSYOHN_Out : System.Windows.Forms.Form
	{
		private DataGridView dgvBody;
		private cntFP.mcntFP CntFP;
		private FlowLayoutPanel pnl範囲;
		private TextBox txt01日付From;
		private TextBox txt01日付To;
		private TextBox txt02時間From;
		private TextBox txt02時間To;
		private TextBox txt03店舗From;
		private TextBox txt03店舗To;
		private TextBox txt04大分類From;
		private TextBox txt04大分類To;
		private TextBox txt05分類From;
		private TextBox txt05分類To;
		private TextBox txt06部門From;
		private TextBox txt06部門To;
		private TextBox txt07仕入From;
		private TextBox txt07仕入To;
		private TextBox txt08メーカーFrom;
		private TextBox txt08メーカーTo;
		private TextBox txt09クラスFrom;
		private TextBox txt09クラスTo;
		private TextBox txt10商品From;
		private TextBox txt10商品To;
		private TextBox txt11担当From;
		private TextBox txt11担当To;
		private TextBox txt12顧客From;
		private TextBox txt12顧客To;
		private TextBox txt13客層From;
		private TextBox txt13客層To;
		private TextBox txt14酒級From;
		private TextBox txt14酒級To;
		private TextBox txt15レジ番号From;
		private TextBox txt15レジ番号To;
		private TextBox txt16棚番号From;
		private TextBox txt16棚番号To;
		private TextBox txt17端末番号From;
		private TextBox txt17端末番号To;
		private TextBox txt18区分From;
		private TextBox txt18区分To;
		private TextBox txt19振替区分From;
		private TextBox txt19振替区分To;
		private TextBox txt23移動先店舗From;
		private TextBox txt23移動先店舗To;

		private void InitializeComponent()
		{
			this.dgvBody = new DataGridView();
			this.CntFP = new cntFP.mcntFP();
			this.pnl範囲 = new FlowLayoutPanel();
			this.SuspendLayout();

			sub範囲_Add(1, "日付", out txt01日付From, out txt01日付To, null, null, txt01日付From_KeyDown);
			sub範囲_Add(2, "時間", out txt02時間From, out txt02時間To, null, null, txt02時間From_KeyDown);
			sub範囲_Add(3, "店舗", out txt03店舗From, out txt03店舗To, txt03店舗From_DoubleClick, txt03店舗To_DoubleClick, txt03店舗From_KeyDown);
			sub範囲_Add(4, "大分類", out txt04大分類From, out txt04大分類To, txt04大分類From_DoubleClick, txt04大分類To_DoubleClick, txt04大分類From_KeyDown);
			sub範囲_Add(5, "分類", out txt05分類From, out txt05分類To, txt05分類From_DoubleClick, txt05分類To_DoubleClick, txt05分類From_KeyDown);
			sub範囲_Add(6, "部門", out txt06部門From, out txt06部門To, txt06部門From_DoubleClick, txt06部門To_DoubleClick, txt06部門From_KeyDown);
			sub範囲_Add(7, "仕入", out txt07仕入From, out txt07仕入To, txt07仕入From_DoubleClick, txt07仕入To_DoubleClick, txt07仕入From_KeyDown);
			sub範囲_Add(8, "メーカー", out txt08メーカーFrom, out txt08メーカーTo, txt08メーカーFrom_DoubleClick, txt08メーカーTo_DoubleClick, txt08メーカーFrom_KeyDown);
			sub範囲_Add(9, "クラス", out txt09クラスFrom, out txt09クラスTo, txt09クラスFrom_DoubleClick, txt09クラスTo_DoubleClick, txt09クラスFrom_KeyDown);
			sub範囲_Add(10, "商品", out txt10商品From, out txt10商品To, txt10商品From_DoubleClick, txt10商品To_DoubleClick, txt10商品From_KeyDown);
			sub範囲_Add(11, "担当", out txt11担当From, out txt11担当To, txt11担当From_DoubleClick, txt11担当To_DoubleClick, txt11担当From_KeyDown);
			sub範囲_Add(12, "顧客", out txt12顧客From, out txt12顧客To, txt12顧客From_DoubleClick, txt12顧客To_DoubleClick, txt12顧客From_KeyDown);
			sub範囲_Add(13, "客層", out txt13客層From, out txt13客層To, null, null, txt13客層From_KeyDown);
			sub範囲_Add(14, "酒級", out txt14酒級From, out txt14酒級To, null, null, txt14酒級From_KeyDown);
			sub範囲_Add(15, "レジ番号", out txt15レジ番号From, out txt15レジ番号To, txt15レジ番号From_DoubleClick, txt15レジ番号To_DoubleClick, txt15レジ番号From_KeyDown);
			sub範囲_Add(16, "棚番号", out txt16棚番号From, out txt16棚番号To, null, null, txt16棚番号From_KeyDown);
			sub範囲_Add(17, "端末番号", out txt17端末番号From, out txt17端末番号To, null, null, txt17端末番号From_KeyDown);
			sub範囲_Add(18, "区分", out txt18区分From, out txt18区分To, null, null, txt18区分From_KeyDown);
			sub範囲_Add(19, "振替区分", out txt19振替区分From, out txt19振替区分To, null, null, txt19振替区分From_KeyDown);
			sub範囲_Add(23, "移動先店舗", out txt23移動先店舗From, out txt23移動先店舗To, txt23移動先店舗From_DoubleClick, txt23移動先店舗To_DoubleClick, null);

			this.pnl範囲.Dock = DockStyle.Top;
			this.pnl範囲.AutoSize = true;

			this.dgvBody.Dock = DockStyle.Fill;
			this.dgvBody.ReadOnly = true;
			this.dgvBody.AllowUserToAddRows = false;
			this.dgvBody.AutoGenerateColumns = false;
			this.dgvBody.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvBody.CellDoubleClick += (sender, e) => subOutData_Set();

			this.CntFP.Dock = DockStyle.Bottom;

			this.Controls.Add(this.dgvBody);
			this.Controls.Add(this.pnl範囲);
			this.Controls.Add(this.CntFP);
			this.ClientSize = new System.Drawing.Size(1000, 600);
			this.KeyPreview = true;
			this.Text = "商品マスターＣＳＶ書出し";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// 範囲項目（見出し・From・To）を作る。どれもTagに項目番号を持つ
		/// </summary>
		private void sub範囲_Add(int intItem, string strName, out TextBox txtFrom, out TextBox txtTo, System.EventHandler evtFrom_DoubleClick, System.EventHandler evtTo_DoubleClick, KeyEventHandler evtFrom_KeyDown)
		{
			Label lblItem = new Label();
			txtFrom = new TextBox();
			txtTo = new TextBox();
			lblItem.Name = "lbl" + intItem.ToString("00") + strName;
			txtFrom.Name = "txt" + intItem.ToString("00") + strName + "From";
			txtTo.Name = "txt" + intItem.ToString("00") + strName + "To";
			lblItem.Text = strName;
			lblItem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblItem.Tag = intItem;
			txtFrom.Tag = intItem;
			txtTo.Tag = intItem;
			txtFrom.DoubleClick += evtFrom_DoubleClick;
			txtTo.DoubleClick += evtTo_DoubleClick;
			txtFrom.KeyDown += evtFrom_KeyDown;
			txtFrom.Leave += txt範囲_Leave;
			txtTo.Leave += txt範囲_Leave;
			this.pnl範囲.Controls.AddRange(new Control[] { lblItem, txtFrom, txtTo });
			this.pnl範囲.SetFlowBreak(txtTo, true);
		}

		private void subデータグリッド編集()
		{
			int index, i;
			DataGridViewTextBoxColumn column;

			for (i = this.dgvBody.Columns.Count - 1; i >= 0; i--)
				this.dgvBody.Columns.RemoveAt(i);

			column = null;
			index = 0;

			string col_name;

			for (i = 0; i <= ModSYOHN_Out_Main.gDBTable.Columns.Count - 1; i++)
			{
				col_name = ModSYOHN_Out_Main.gDBTable.Columns[i].ColumnName;

				if (col_name == "CD")
				{
					if (ModSYOHN_Out_Main.gbln有効[3])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "CD";
						column.DataPropertyName = "CD";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 90;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[1];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "SCD")
				{
					if (ModSYOHN_Out_Main.gbln有効[4])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SCD";
						column.DataPropertyName = "SCD";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 90;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[2];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}

					if (ModSYOHN_Out_Main.gintEOSCD == 1)
					{
						dgvBody.Columns.Insert(index, column);
						column = null;
						index += 1;
						column = new DataGridViewTextBoxColumn();
						column.Name = "EOSCD";
						column.DataPropertyName = "EOSCD";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 90;
						column.DefaultCellStyle.Format = "#";
						column.HeaderText = "EOSCD";
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "NM")
				{
					if (ModSYOHN_Out_Main.gbln有効[5])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "NM";
						column.DataPropertyName = "NM";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 320;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[3];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "KANA")
				{
					if (ModSYOHN_Out_Main.gbln有効[6])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KANA";
						column.DataPropertyName = "KANA";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 130;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[4];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "KIKAKU")
				{
					if (ModSYOHN_Out_Main.gbln有効[7])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKU";
						column.DataPropertyName = "KIKAKU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[5];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "CLASS")
				{
					if (ModSYOHN_Out_Main.gbln有効[10])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "CLASS";
						column.DataPropertyName = "CLASS";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[6];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "BUMON")
				{
					if (ModSYOHN_Out_Main.gbln有効[8])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "BUMON";
						column.DataPropertyName = "BUMON";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[7];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "MAKER")
				{
					if (ModSYOHN_Out_Main.gbln有効[9])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "MAKER";
						column.DataPropertyName = "MAKER";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[8];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "TEIKA")
				{
					if (ModSYOHN_Out_Main.gbln有効[30])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TEIKA";
						column.DataPropertyName = "TEIKA";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[9];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "IDKIN")
				{
					if (ModSYOHN_Out_Main.gbln有効[31])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "IDKIN";
						column.DataPropertyName = "IDKIN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";

						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[10];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "URITAX")
				{
					if (ModSYOHN_Out_Main.gbln有効[15])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "URITAX";
						column.DataPropertyName = "URITAX";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[11];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIRTAX")
				{
					if (ModSYOHN_Out_Main.gbln有効[16])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIRTAX";
						column.DataPropertyName = "SIRTAX";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[12];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "ITAK")
				{
					if (ModSYOHN_Out_Main.gbln有効[17])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "ITAK";
						column.DataPropertyName = "ITAK";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[13];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SETKUB")
				{
					if (ModSYOHN_Out_Main.gbln有効[18])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SETKUB";
						column.DataPropertyName = "SETKUB";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 50;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[14];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "MIX")
				{
					if (ModSYOHN_Out_Main.gbln有効[22])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "MIX";
						column.DataPropertyName = "MIX";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[15];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "TANABAN")
				{
					if (ModSYOHN_Out_Main.gbln有効[23])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TANABAN";
						column.DataPropertyName = "TANABAN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "00000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[16];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SYUKYU")
				{
					if (ModSYOHN_Out_Main.gbln有効[25])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SYUKYU";
						column.DataPropertyName = "SYUKYU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[17];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "DOSUU")
				{
					if (ModSYOHN_Out_Main.gbln有効[26])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DOSUU";
						column.DataPropertyName = "DOSUU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "#0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[18];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "YOURYOU")
				{
					if (ModSYOHN_Out_Main.gbln有効[27])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "YOURYOU";
						column.DataPropertyName = "YOURYOU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[19];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "IRISUU")
				{
					if (ModSYOHN_Out_Main.gbln有効[28])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "IRISUU";
						column.DataPropertyName = "IRISUU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[20];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TANI")
				{
					if (ModSYOHN_Out_Main.gbln有効[29])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TANI";
						column.DataPropertyName = "TANI";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[21];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TANTO")
				{
					if (ModSYOHN_Out_Main.gbln有効[24])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TANTO";
						column.DataPropertyName = "TANTO";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "00000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[22];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "REPOT")
				{
					if (ModSYOHN_Out_Main.gbln有効[11])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "REPOT";
						column.DataPropertyName = "REPOT";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[23];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRE1")
				{
					if (ModSYOHN_Out_Main.gbln有効[32])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRE1";
						column.DataPropertyName = "SIIRE1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[24];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRENM1")
				{
					if (ModSYOHN_Out_Main.gbln有効[32])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRENM1";
						column.DataPropertyName = "SIIRENM1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 120;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[25];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "EOSCD1")
				{
					if (ModSYOHN_Out_Main.gbln有効[32])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "EOSCD1";
						column.DataPropertyName = "EOSCD1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = "00000000000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[26];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "UKINS1")
				{
					if (ModSYOHN_Out_Main.gbln有効[33])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKINS1";
						column.DataPropertyName = "UKINS1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[27];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "UKIN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[34])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKIN1";
						column.DataPropertyName = "UKIN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[28];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKINS1")
				{
					if (ModSYOHN_Out_Main.gbln有効[35])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKINS1";
						column.DataPropertyName = "DKINS1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[29];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKIN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[36])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKIN1";
						column.DataPropertyName = "DKIN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[30];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TUKINS")
				{
					if (ModSYOHN_Out_Main.gbln有効[37])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TUKINS";
						column.DataPropertyName = "TUKINS";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[31];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TUKIN")
				{
					if (ModSYOHN_Out_Main.gbln有効[38])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TUKIN";
						column.DataPropertyName = "TUKIN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[32];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TDKINS")
				{
					if (ModSYOHN_Out_Main.gbln有効[39])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TDKINS";
						column.DataPropertyName = "TDKINS";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[33];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TDKIN")
				{
					if (ModSYOHN_Out_Main.gbln有効[40])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TDKIN";
						column.DataPropertyName = "TDKIN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[34];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "SIIRE2")
				{
					if (ModSYOHN_Out_Main.gbln有効[41])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRE2";
						column.DataPropertyName = "SIIRE2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[35];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRENM2")
				{
					if (ModSYOHN_Out_Main.gbln有効[41])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRENM2";
						column.DataPropertyName = "SIIRENM2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 120;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[36];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "EOSCD2")
				{
					if (ModSYOHN_Out_Main.gbln有効[41])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "EOSCD2";
						column.DataPropertyName = "EOSCD2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = "00000000000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[37];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "UKINS2")
				{
					if (ModSYOHN_Out_Main.gbln有効[42])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKINS2";
						column.DataPropertyName = "UKINS2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[38];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "UKIN2")
				{
					if (ModSYOHN_Out_Main.gbln有効[43])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKIN2";
						column.DataPropertyName = "UKIN2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[39];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKINS2")
				{
					if (ModSYOHN_Out_Main.gbln有効[44])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKINS2";
						column.DataPropertyName = "DKINS2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[40];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKIN2")
				{
					if (ModSYOHN_Out_Main.gbln有効[45])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKIN2";
						column.DataPropertyName = "DKIN2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[41];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "SIIRE3")
				{
					if (ModSYOHN_Out_Main.gbln有効[46])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRE3";
						column.DataPropertyName = "SIIRE3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[42];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRENM3")
				{
					if (ModSYOHN_Out_Main.gbln有効[46])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRENM3";
						column.DataPropertyName = "SIIRENM3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 120;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[43];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "EOSCD3")
				{
					if (ModSYOHN_Out_Main.gbln有効[46])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "EOSCD3";
						column.DataPropertyName = "EOSCD3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = "00000000000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[44];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "UKINS3")
				{
					if (ModSYOHN_Out_Main.gbln有効[47])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKINS3";
						column.DataPropertyName = "UKINS3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[45];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "UKIN3")
				{
					if (ModSYOHN_Out_Main.gbln有効[48])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UKIN3";
						column.DataPropertyName = "UKIN3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[46];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKINS3")
				{
					if (ModSYOHN_Out_Main.gbln有効[49])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKINS3";
						column.DataPropertyName = "DKINS3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[47];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "DKIN3")
				{
					if (ModSYOHN_Out_Main.gbln有効[50])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DKIN3";
						column.DataPropertyName = "DKIN3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[48];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "HINBAN")
				{
					if (ModSYOHN_Out_Main.gbln有効[12])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "HINBAN";
						column.DataPropertyName = "HINBAN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[49];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "COLOR")
				{
					if (ModSYOHN_Out_Main.gbln有効[13])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "COLOR";
						column.DataPropertyName = "COLOR";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[50];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SSIZE")
				{
					if (ModSYOHN_Out_Main.gbln有効[14])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SSIZE";
						column.DataPropertyName = "SSIZE";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[51];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "COLONO")
				{
					if (ModSYOHN_Out_Main.gbln有効[57])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "COLONO";
						column.DataPropertyName = "COLONO";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[52];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIZENO")
				{
					if (ModSYOHN_Out_Main.gbln有効[58])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIZENO";
						column.DataPropertyName = "SIZENO";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 65;
						column.DefaultCellStyle.Format = "0000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[53];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KISETU")
				{
					if (ModSYOHN_Out_Main.gbln有効[59])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KSETU";
						column.DataPropertyName = "KISETU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[54];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}

				else if (col_name == "GENKA")
				{
					if (ModSYOHN_Out_Main.gbln有効[60])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "GENKA";
						column.DataPropertyName = "GENKA";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[55];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "PRES")
				{
					if (ModSYOHN_Out_Main.gbln有効[61])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "PRES";
						column.DataPropertyName = "PRES";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[56];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "NKUBN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[19])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "NKUBN1";
						column.DataPropertyName = "NKUBN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[57];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "NKUBN2")
				{
					if (ModSYOHN_Out_Main.gbln有効[20])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "NKUBN2";
						column.DataPropertyName = "NKUBN2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[58];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "PBAISU")
				{
					if (ModSYOHN_Out_Main.gbln有効[21])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "PBAISU";
						column.DataPropertyName = "PBAISU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 70;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[59];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "KIKAKCD1")
				{
					if (ModSYOHN_Out_Main.gbln有効[62])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD1";
						column.DataPropertyName = "KIKAKCD1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[60];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KIKAKCD2")
				{
					if (ModSYOHN_Out_Main.gbln有効[63])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD2";
						column.DataPropertyName = "KIKAKCD2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[61];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KIKAKCD3")
				{
					if (ModSYOHN_Out_Main.gbln有効[64])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD3";
						column.DataPropertyName = "KIKAKCD3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[62];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KIKAKCD4")
				{
					if (ModSYOHN_Out_Main.gbln有効[65])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD4";
						column.DataPropertyName = "KIKAKCD4";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[63];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KIKAKCD5")
				{
					if (ModSYOHN_Out_Main.gbln有効[66])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD5";
						column.DataPropertyName = "KIKAKCD5";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[64];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KIKAKCD6")
				{
					if (ModSYOHN_Out_Main.gbln有効[67])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KIKAKCD6";
						column.DataPropertyName = "KIKAKCD6";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[65];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KUKIN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[51])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KUKIN1";
						column.DataPropertyName = "KUKIN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[66];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "KUKIN2")
				{
					if (ModSYOHN_Out_Main.gbln有効[52])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KUKIN2";
						column.DataPropertyName = "KUKIN2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[67];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "KUKIN3")
				{
					if (ModSYOHN_Out_Main.gbln有効[53])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KUKIN3";
						column.DataPropertyName = "KUKIN3";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[68];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "HINKUBN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[68])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "HINKUBN1";
						column.DataPropertyName = "HINKUBN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 70;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[69];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "HINKUBN2")
				{
					if (ModSYOHN_Out_Main.gbln有効[69])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "HINKUBN2";
						column.DataPropertyName = "HINKUBN2";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 70;
						column.DefaultCellStyle.Format = "000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[70];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "UDATE")
				{
					if (ModSYOHN_Out_Main.gbln有効[54])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "UDATE";
						column.DataPropertyName = "UDATE";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 80;
						column.DefaultCellStyle.Format = "0000/00/00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[71];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SSDATE")
				{
					if (ModSYOHN_Out_Main.gbln有効[55])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SSDATE";
						column.DataPropertyName = "SSDATE";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 80;
						column.DefaultCellStyle.Format = "0000/00/00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[72];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "ESDATE")
				{
					if (ModSYOHN_Out_Main.gbln有効[56])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "ESDATE";
						column.DataPropertyName = "ESDATE";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 80;
						column.DefaultCellStyle.Format = "0000/00/00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[73];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "OPEN1")
				{
					if (ModSYOHN_Out_Main.gbln有効[73])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "OPEN1";
						column.DataPropertyName = "OPEN1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 80;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[74];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "KINKYU")
				{
					if (ModSYOHN_Out_Main.gbln有効[74])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "KINKYU";
						column.DataPropertyName = "KINKYU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 80;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[75];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "CRSSMALL_ITEM")
				{
					if (ModSYOHN_Out_Main.gbln有効[76])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "CRSSMALL_ITEM";
						column.DataPropertyName = "CRSSMALL_ITEM";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 140;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[76];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "CRSSMALL_ATR1")
				{
					if (ModSYOHN_Out_Main.gbln有効[77])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "CRSSMALL_ATR1";
						column.DataPropertyName = "CRSSMALL_ATR1";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 80;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[77];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "CRSSMALL_ATR2")
				{
					if (ModSYOHN_Out_Main.gbln有効[78])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "CRSSMALL_ATR2";
						column.DataPropertyName = "CRSSMALL_ATR2";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 80;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[78];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "SKENFLG")
				{
					if (ModSYOHN_Out_Main.gbln有効[79])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SKENFLG";
						column.DataPropertyName = "SKENFLG";
						column.SortMode = DataGridViewColumnSortMode.Automatic;
						column.Width = 60;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[79];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}


				if (column != null)
				{
					dgvBody.Columns.Insert(index, column);
					column = null;
					index += 1;
				}
			}

			mblnDataGridSet = true;
		}
	}
}
