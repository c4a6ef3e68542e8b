using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VB = Microsoft.VisualBasic;

namespace MVfrmSYOHN_Out
{
	public partial class mFrmSYOHN_Out : System.Windows.Forms.Form
	{
		private void subデータグリッド編集()
		{
			int index, i;
			DataGridViewButtonColumn button;
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			button = new DataGridViewButtonColumn();

			for (i = this.dgvBody.Columns.Count - 1; i >= 0; i += -1)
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
					if (ModSYOHN_Out_Main.gbln有効[C_商品])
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
					if (ModSYOHN_Out_Main.gbln有効[C_ｸﾛｽﾓｰﾙ商品ｺｰﾄﾞ])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "IDKIN";
						column.DataPropertyName = "IDKIN";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = @"\\#,##0.00";

						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_商品];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "URITAX")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_レジ番号])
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
					if (ModSYOHN_Out_Main.gbln有効[C_区分])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SETKUB";
						column.DataPropertyName = "SETKUB";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 50;
						column.DefaultCellStyle.Format = "0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_酒級];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_レジ番号];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "TANABAN")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_移動先店舗])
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
					if (ModSYOHN_Out_Main.gbln有効[C_伝票日付])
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
					if (ModSYOHN_Out_Main.gbln有効[C_入荷日付])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "DOSUU";
						column.DataPropertyName = "DOSUU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 40;
						column.DefaultCellStyle.Format = "#0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_区分];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "YOURYOU")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_発注日付])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "YOURYOU";
						column.DataPropertyName = "YOURYOU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_振替区分];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "IRISUU")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_商品番号])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "IRISUU";
						column.DataPropertyName = "IRISUU";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#,##0.00";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_伝票番号];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TANI")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_商品名])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "TANI";
						column.DataPropertyName = "TANI";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "#0";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_特売];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
				}
				else if (col_name == "TANTO")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_年月])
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_移動先店舗];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRE1")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_ｸﾛｽﾓｰﾙ属性1ｺｰﾄﾞ])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRE1";
						column.DataPropertyName = "SIIRE1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 60;
						column.DefaultCellStyle.Format = "000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_年月];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
				else if (col_name == "SIIRENM1")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_ｸﾛｽﾓｰﾙ属性1ｺｰﾄﾞ])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "SIIRENM1";
						column.DataPropertyName = "SIIRENM1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 120;
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_伝票日付];
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
				}
				else if (col_name == "EOSCD1")
				{
					if (ModSYOHN_Out_Main.gbln有効[C_ｸﾛｽﾓｰﾙ属性1ｺｰﾄﾞ])
					{
						column = new DataGridViewTextBoxColumn();
						column.Name = "EOSCD1";
						column.DataPropertyName = "EOSCD1";
						column.SortMode = DataGridViewColumnSortMode.NotSortable;
						column.Width = 100;
						column.DefaultCellStyle.Format = "00000000000000";
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_入荷日付];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_発注日付];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_商品番号];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_商品名];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_ｸﾛｽﾓｰﾙ商品ｺｰﾄﾞ];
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
						column.HeaderText = ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[C_ｸﾛｽﾓｰﾙ属性1ｺｰﾄﾞ];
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
					if (ModSYOHN_Out_Main.gbln有効[C_酒級])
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
					if (ModSYOHN_Out_Main.gbln有効[C_振替区分])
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
					if (ModSYOHN_Out_Main.gbln有効[C_伝票番号])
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
					if (ModSYOHN_Out_Main.gbln有効[C_特売])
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
					if (ModSYOHN_Out_Main.gbln有効[69])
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
