/*
 * A Windows Forms screen that lists the product master in a grid and writes it to a CSV file. On
 * load it deserializes an XML screen definition into shared globals in ModSYOHN_Out_Main. Those
 * globals then decide which range boxes show and which columns reach the CSV. Once the form is
 * shown, it queries the master through the shared database object and, when the definition's EOSCD
 * value is 1, adds a per-row EOSCD code. Function keys are recorded on key-down and acted on at
 * key-up: F9 runs the export and F12 closes, while Home in a range box opens the master lookup
 * dialog, whose picked code is written into the box when focus leaves it.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MVfrmSYOHN_Out
{
	public partial class mFrmSYOHN_Out : System.Windows.Forms.Form
	{
		// 項目番号
		private const int C_商品 = 10;
		private const int C_酒級 = 14;
		private const int C_レジ番号 = 15;
		private const int C_区分 = 18;
		private const int C_振替区分 = 19;
		private const int C_移動先店舗 = 23;

		/// <summary>
		/// Appended to Application.StartupPath in mFrm_Load, so it must begin with a path
		/// separator.
		/// </summary>
		private string mstr画面定義_File;
		private System.Text.Encoding Shift_JIS;
		private XmlData mXml画面定義;
		private System.Xml.Serialization.XmlSerializer serializer;
		/// <summary>
		/// Indexed by function-key number: the constructor sizes it 25, so F1 to F24 land on
		/// indices 1 to 24 and index 0 stays unused.
		/// </summary>
		private bool[] Fkey;
		private System.Windows.Forms.Control mconCONTROL;
		private decimal mdecRec_Cnt;
		private decimal mdecRec_Cnt_M;
		private decimal mdecRec_Cnt_T;

		private int intTag;
		/// <summary>
		/// Set to 1 only after the lookup dialog returns a pick; txt範囲_Leave then copies mstrCd
		/// into the box and resets this to 0.
		/// </summary>
		private int mintHomeFlag;
		private string mstrCd;
		private string mstrNm;
		/// <summary>
		/// Set true just before the lookup dialog opens so that the next subTANTO_Get skips its
		/// check; subTANTO_Get clears it again.
		/// </summary>
		private bool mblnChk_Cancel;
		private bool mblnERR_On;
		private bool mblnDataGridSet;

		private string mstrSQL;
		private string mstrSQL_Main;
		private string mstrSQL_Where;
		private string mstrSQL_Order;

		// 商品選択として呼ばれたときの受け渡し
		public int mintInMaster;
		/// <summary>
		/// Read only in subOutData_Set, where 0 makes the form close right after a row is handed
		/// back.
		/// </summary>
		public int mintInMode;
		/// <summary>
		/// Set true by subOutData_Set when a product row was handed back; mlngOutCD and mstrOutNM
		/// then hold that row's code and name.
		/// </summary>
		public bool mblnOutFlag;
		public long mlngOutCD;
		public string mstrOutNM;

		/// <summary>
		/// Reads the screen definition into the globals, loads the EOS codes when the definition
		/// asks for them, and sets up the range boxes.
		/// </summary>
		private void mFrm_Load(object sender, EventArgs e)
		{
			// The definition is read as Shift_JIS from the INI folder under the program folder; a
			// missing or malformed file throws here before any global is set.
			using (System.IO.StreamReader srXml = new System.IO.StreamReader(Application.StartupPath + mstr画面定義_File, Shift_JIS)) {
				mXml画面定義 = (XmlData)serializer.Deserialize(srXml);
			}
			// The rest of the form reads these globals: item data drives box visibility and
			// lookups, 有効 and the header texts choose the CSV columns, and EOSCD switches the
			// extra code column on.
			ModSYOHN_Out_Main.gudt項目Data = mXml画面定義.項目Data;
			ModSYOHN_Out_Main.gbln有効 = mXml画面定義.有効;
			ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data = mXml画面定義.帳票ヘッダ項目Data;
			ModSYOHN_Out_Main.gintEOSCD = mXml画面定義.EOSCD;
			// After this, gcntFP and CntFP refer to the same progress control, which
			// fncCSV_Write_Item relies on when it updates it under both names.
			ModSYOHN_Out_Main.gcntFP = CntFP;

			// Only the value 1 enables EOSCD handling; the same test guards the grid column and
			// both CSV writers.
			if (ModSYOHN_Out_Main.gintEOSCD == 1) {
				SubEOSCD_初期処理();
			}
			sub画面項目セット処理();
		}

		/// <summary>
		/// Shows each item's boxes by its flags and puts this store into the store range.
		/// </summary>
		private void sub画面項目セット処理()
		{
			// Every control in pnl範囲 must carry an int Tag that indexes gudt項目Data, or the cast
			// throws. A box shows only when its item's mintFlag is 1, and a box whose name ends in
			// To also needs mintToTxtFlag 1. Example: flags 1 and 0 show the From box and hide the
			// To box.
			foreach (Control ctlItem in pnl範囲.Controls) {
				ModSYOHN_Out_Main.udt項目Data udtItem = ModSYOHN_Out_Main.gudt項目Data[(int)ctlItem.Tag];
				ctlItem.Visible = udtItem.mintFlag == 1 && (udtItem.mintToTxtFlag == 1 || !ctlItem.Name.EndsWith("To"));
			}
			// Both ends of the store range start at this store's number and overwrite whatever was
			// typed; subTANTO_OK reruns this method and so resets them too.
			txt03店舗From.Text = ModSYOHN_Out_Main.gintTenpo.ToString();
			txt03店舗To.Text = ModSYOHN_Out_Main.gintTenpo.ToString();
		}

		/// <summary>
		/// Lists the product master in the grid.
		/// </summary>
		private void FrmSYOHN_Out_Shown(object sender, EventArgs e)
		{
			// subNewSQL_Set fills mstrSQL for the product master before the query runs.
			subNewSQL_Set(C_商品);
			ModSYOHN_Out_Main.gDBTable = ModSYOHN_Out_Main.gobjCommDB.pfcSQL_DataTable_Get(mstrSQL);
			if (ModSYOHN_Out_Main.gintEOSCD == 1) {
				// The EOSCD column is appended after the queried columns and filled once per row
				// from that row's CD value for this store; CD must convert to long or the
				// conversion throws.
				ModSYOHN_Out_Main.gDBTable.Columns.Add("EOSCD", typeof(long));
				foreach (DataRow drRow in ModSYOHN_Out_Main.gDBTable.Rows) {
					drRow["EOSCD"] = ModSYOHN_Out_Main.FncEOSCD_Get(ModSYOHN_Out_Main.gintTenpo, Conversions.ToLong(drRow["CD"]));
				}
			}
			// The grid is laid out before the table is bound to it.
			subデータグリッド編集();
			dgvBody.DataSource = ModSYOHN_Out_Main.gDBTable;
		}

		private void mFrmSYOHN_Out_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Releases the shared database connection once the form has closed.
			ModSYOHN_Out_Main.gobjCommDB.psbDB_Close();
		}

		/// <summary>
		/// Fn sets Fkey[n]; Home in a range box opens the lookup for its item.
		/// </summary>
		private void FrmSYOHN_Out_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys.F1 to Keys.F24 are consecutive values, so F5 gives index 5. The flag waits for
			// key-up, where subFkey_Function acts on it.
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24) {
				Fkey[e.KeyCode - Keys.F1 + 1] = true;
			} else if (e.KeyCode == Keys.Home && ActiveControl?.Tag is int intItem) {
				subHome_Key_Down(intItem);
			}
		}

		private void FrmSYOHN_Out_KeyUp(object sender, KeyEventArgs e)
		{
			// Any key-up, not only a function key's, runs the pending function-key actions.
			subFkey_Function();
		}

		/// <summary>
		/// F9: CSV書出し　F12: 終了. The keys are cleared before they are acted on.
		/// </summary>
		private void subFkey_Function()
		{
			bool blnF9 = Fkey[9];
			bool blnF12 = Fkey[12];
			// Clearing first means a nested call, such as the one subHome_Key_Down makes after a
			// cancelled lookup, finds no flags and does nothing. Pressed keys other than F9 and
			// F12 are simply dropped.
			Array.Clear(Fkey, 0, Fkey.Length);

			if (blnF9) {
				subＣＳＶ書出処理();
			}
			// With both F9 and F12 set, the export runs before the form closes.
			if (blnF12) {
				this.Close();
			}
		}

		/// <summary>
		/// Leaving the box a lookup was made from puts the picked code into it.
		/// </summary>
		private void txt範囲_Leave(object sender, EventArgs e)
		{
			// Only the box that focus leaves right after a successful lookup receives the code,
			// because the flag is reset here.
			if (mintHomeFlag == 1) {
				((TextBox)sender).Text = mstrCd;
				mintHomeFlag = 0;
			}
		}

		
		/// <summary>
		/// Opens the master lookup for item intTag; the parameter hides the field of the same name.
		/// </summary>
		private void subHome_Key_Down(int intTag)
		{
			int intSetTag;
			
			// The item's mintHome names the master that the dialog looks up.
			intSetTag = ModSYOHN_Out_Main.gudt項目Data[intTag].mintHome;
			mstrCd = "";
			mstrNm = "";
			mintHomeFlag = 0;
			
			// The dialog object is taken from ModSYOHN_Out_Main rather than created here, and the
			// name is later read back through that same reference.
			frmMASTER_GET.mfrmMASTER_GET frmMs_Get_Obj = ModSYOHN_Out_Main.gFrmMs_Get;
			
			// For lookup 4 or 10, the dialog's first condition is limited to the store range, but
			// only when item 3 is in use. With a To box, the range is passed only when the From
			// and To texts of that field match; without one, From is used for both ends.
			// Store text that is not a number reads as 0.
			if (intSetTag == 4) {
				if (ModSYOHN_Out_Main.gudt項目Data[3].mintFlag == 1) {
					if (ModSYOHN_Out_Main.gudt項目Data[3].mintToTxtFlag == 1) {
						if (txt15レジ番号From.Text == txt15レジ番号To.Text) {
							frmMs_Get_Obj.mlngInCond1_From = (long)Conversion.Val(txt03店舗From.Text);
							frmMs_Get_Obj.mlngInCond1_To = (long)Conversion.Val(txt03店舗To.Text);
						}
					} else {
						frmMs_Get_Obj.mlngInCond1_From = (long)Conversion.Val(txt03店舗From.Text);
						frmMs_Get_Obj.mlngInCond1_To = (long)Conversion.Val(txt03店舗From.Text);
					}
				}
			} else if (intSetTag == 10) {
				if (ModSYOHN_Out_Main.gudt項目Data[3].mintFlag == 1) {
					if (ModSYOHN_Out_Main.gudt項目Data[3].mintToTxtFlag == 1) {
						if (txt10商品From.Text == txt10商品To.Text) {
							frmMs_Get_Obj.mlngInCond1_From = (long)Conversion.Val(txt03店舗From.Text);
							frmMs_Get_Obj.mlngInCond1_To = (long)Conversion.Val(txt03店舗To.Text);
						}
					} else {
						frmMs_Get_Obj.mlngInCond1_From = (long)Conversion.Val(txt03店舗From.Text);
						frmMs_Get_Obj.mlngInCond1_To = (long)Conversion.Val(txt03店舗From.Text);
					}
				}
			} else {
				// Any other master gets its first condition cleared.
				frmMs_Get_Obj.mblnInCond1_Flag = false;
				frmMs_Get_Obj.mstrInCond1_Name = "";
				frmMs_Get_Obj.mlngInCond1_From = 0;
				frmMs_Get_Obj.mlngInCond1_To = 0;
			}
			
			// The second condition is cleared for every lookup.
			frmMs_Get_Obj.mblnInCond2_Flag = false;
			frmMs_Get_Obj.mstrInCond2_Name = "";
			frmMs_Get_Obj.mlngInCond2_From = 0;
			frmMs_Get_Obj.mlngInCond2_To = 0;
			
			frmMs_Get_Obj.mintInMaster = intSetTag;
			frmMs_Get_Obj.mintInKaisya = ModSYOHN_Out_Main.gintIni会社;
			
			// Marks the next subTANTO_Get call as cancelled so that it skips its check.
			mblnChk_Cancel = true;
			
			if (frmMs_Get_Obj.mblnInCond1_Flag == true) {
				frmMs_Get_Obj.Height = 500;
				if (frmMs_Get_Obj.mblnInCond2_Flag == true) {
					frmMs_Get_Obj.Height = 525;
				}
			}
			
			// The dialog is modal, so execution resumes here only after it closes.
			frmMs_Get_Obj.ShowDialog();
			
			if (frmMs_Get_Obj.mblnOutFlag == true) {
				mintHomeFlag = 1;
				
				// The format strings use only digit placeholders, so codes print without padding
				// or separators: 123 with "####0" gives 123, and 0 gives 0. Moving focus to the
				// next control fires Leave on the box the lookup came from, which is where mstrCd
				// is written in.
				switch (frmMs_Get_Obj.mintInMaster) {
					case 3:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "####0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 4:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "###0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 5:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "###0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 6:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "###0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 7:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "###0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 8:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "#####0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 9:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "########0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 10:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "############0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 14:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "####0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;

					case 22:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "############0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					case 23:
						mstrCd = Strings.Format(frmMs_Get_Obj.mlngOutCD, "###0");
						mstrNm = ModSYOHN_Out_Main.gFrmMs_Get.mstrOutNM;
						this.SelectNextControl(this.ActiveControl, true, true, true, true);
						break;
					// These masters set no code or name and leave focus where it is.
					case 11://伝票No
					case 12://商品グループ
					case 13://メーカー
					case 15://区分
					case 16://税区分
					case 17://旧酒禁区分
					case 18://酒税
					case 19://分類
					case 20://取扱
					case 21://店舗属性
						break;
					default:
						break;
				}
			} else {
				// When the lookup from item 0's box returns no pick, pending function-key flags
				// are processed as they would be on a key-up.
				if (intTag == 0) {
					subFkey_Function();
				}
			}
		}
		
		/// <summary>
		/// Consumes the cancel marker set before a lookup: while it is set, nothing is checked, and
		/// in every case mblnChk_Cancel ends false.
		/// </summary>
		private void subTANTO_Get(bool blnCheck)
		{
			mblnERR_On = true;
			
			bool blnGetTANTO = false;
			long lngBufTANTO = 0;
			
			if (!mblnChk_Cancel) {
				if (blnGetTANTO) {
					if (!blnCheck) {
						subTANTO_OK(lngBufTANTO);
					}
				} else {
					mblnERR_On = true;
				}
			}
			mblnChk_Cancel = false;
		}
		
		/// <summary>
		/// Stores the staff code globally, where the CSV log line reads it, clears the error flag,
		/// and reruns the box setup, which also resets the store range to this store.
		/// </summary>
		private void subTANTO_OK(long lngTANTO)
		{
			ModSYOHN_Out_Main.glngIni担当者 = lngTANTO;
			mblnERR_On = false;
			
			sub画面項目セット処理();
		}
		
		/// <summary>
		/// Returns the current grid row only for the product master. Cell 0 must convert to long,
		/// and the NM cell must not be null. In mode 0 the form closes after the pick.
		/// </summary>
		private void subOutData_Set()
		{
			// Any other mintInMaster leaves the out fields untouched.
			if (mintInMaster == C_商品) {
				mblnOutFlag = true;
				// 商品コード
				mlngOutCD = Conversions.ToLong(dgvBody.CurrentRow.Cells[0].Value);
				// 商品名称
				mstrOutNM = dgvBody.CurrentRow.Cells["NM"].Value.ToString();
				if (mintInMode == 0) {
					this.Close();
				}
			}
		}
		/// <summary>
		/// Handlers are attached and the fields that Load needs (path, encoding, serializer) are
		/// set before InitializeComponent, because Load runs only later, when the form is first
		/// shown.
		/// </summary>
		public mFrmSYOHN_Out()
		{
			Shown += new System.EventHandler(FrmSYOHN_Out_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmSYOHN_Out_KeyDown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(FrmSYOHN_Out_KeyUp);
			this.Resize += new System.EventHandler(mFrmSYOHN_Out_Resize);
			FormClosed += new FormClosedEventHandler(mFrmSYOHN_Out_FormClosed);
			Load += new EventHandler(mFrm_Load);

			mstr画面定義_File = "\\INI\\MV_SYOHN_Out.xml";
			
			Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
			mXml画面定義 = default(XmlData);
			serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlData));
			
			Fkey = new bool[25];
			
			mconCONTROL = new System.Windows.Forms.Control();
			
			mdecRec_Cnt = 0;
			mdecRec_Cnt_M = 0;
			mdecRec_Cnt_T = 0;
			
			mintHomeFlag = 0;
			
			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();
		}
		private void mFrmSYOHN_Out_Resize(Object sender, EventArgs e)
		{
			// Keeps the grid 15 pixels narrower than the form after every resize.
			dgvBody.Width = this.Width - 15;
		}
		
		/// <summary>
		/// Sets up the shared CSV writer, lets pfcCSV_Write_Main choose the file, then writes the
		/// header, title and data lines. Status 0 means go ahead; 1 and 2 show the cancel and
		/// not-CSV messages, and any other value shows the error message.
		/// </summary>
		private void subＣＳＶ書出処理()
		{
			ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Title = "商品マスターＣＳＶ書出し";
			// With gintIniCSV_WRITE_Last at 1, the file choice starts from the last folder
			// written; otherwise it starts from the configured folder.
			if (ModSYOHN_Out_Main.gintIniCSV_WRITE_Last == 1) {
				ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Path = ModSYOHN_Out_Main.gstrIniCSV_WRITE_PATHLast;
			} else {
				ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Path = ModSYOHN_Out_Main.gstrIniCSV_WRITE_PATH;
			}
			
			ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Name = "商品MF(SYOHN).csv";
			
			ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Filter = "CSVファイル(*.csv)|*.CSV";
			ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Filter_Chk = ".CSV";
			
			string strWriteFile;
			int intResult;
			
			ModSYOHN_Out_Main.gobjCommDB.pfcCSV_Write_Main();
			strWriteFile = ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_File_Name;
			intResult = ModSYOHN_Out_Main.gobjCommDB.mintCSV_Write_Status;

			if (intResult == 0) {
				CntFP.mcntFPstrMsg = "ＣＳＶ書出し中です。";
				CntFP.cntsubFP_Disp(5);
				
				// Data lines are written only if the header and title succeeded; each writer shows
				// its own error message, so a failure adds none here.
				if (fncCSV_Write_Head() == true) {
					if (fncCSV_Write_Item() == true) {
						// The staff code is zero-padded to 12 digits in the log, so 123 becomes
						// 000000000123.
						ModSYOHN_Out_Main.gobjCommDB.psbログ出力(ModSYOHN_Out_Main.gstrPGMID+",商品マスターcsv出力 ,担当者 : "+ Strings.Format(ModSYOHN_Out_Main.glngIni担当者 , "000000000000"));
						
						CntFP.mcntFPstrMsg = "ＣＳＶ書出し終了しました。";
						CntFP.cntsubFP_Disp(5);
						// Remembered only after a full success, so the next export with
						// gintIniCSV_WRITE_Last at 1 starts from this folder.
						ModSYOHN_Out_Main.gstrIniCSV_WRITE_PATHLast = ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_Path;
					}
				}
			} else if (intResult == 1) {
				Interaction.MsgBox("ＣＳＶ書込み" + "\u3000" + "キャンセル" + "\u3000" + "されました。 ", MsgBoxStyle.OkOnly, "キャンセル");
			} else if (intResult == 2) {
				Interaction.MsgBox("ＣＳＶ書込み" + "\u3000" + "ＣＳＶ" + "ではありません。 ", MsgBoxStyle.OkOnly, "キャンセル");
			} else {
				Interaction.MsgBox("ＣＳＶ書込み" + "\u3000" + "エラー" + "が検出されました。 ", MsgBoxStyle.OkOnly, "キャンセル");
			}
		}
		private bool fncCSV_Write_Head()
		{
			bool blnResult;
			
			string strHead;

			strHead = "商品マスター(SYOHN)";
			// The header line is the only write made with false as the second argument; every
			// title and data line passes true.
			if (ModSYOHN_Out_Main.gobjCommDB.pfcCSV_Write_Item(ModSYOHN_Out_Main.gstrPGMID, false, strHead) == true) {
				if (fncCSV_Write_Title() == true) {
					blnResult = true;
				} else {
					blnResult = false;
				}
			} else {
				Interaction.MsgBox("ＣＳＶ書込みでエラーが発生しました", MsgBoxStyle.OkOnly, null);
				blnResult = false;
			}
			
			return blnResult;
		}
		private bool fncCSV_Write_Title()
		{
			bool blnResult;
			int intCol;
			
			string strTitle = null;
			// Title columns count from 1 up to and including gbln有効.Length, and column n takes its
			// text from gstr帳票ヘッダ項目Data[n]. Every kept column ends in a comma, so the line has a
			// trailing comma, and with no column kept and EOSCD off, null is passed on. With EOSCD
			// on, its title goes in just before column 3 whether or not column 3 is kept.
			for (intCol = 1; intCol <= ModSYOHN_Out_Main.gbln有効.Length; intCol++) {
				if (intCol == 3 && (ModSYOHN_Out_Main.gintEOSCD == 1)) {
					strTitle += "EOSCD" + " ,";
				}
				
				if (fnc有効Flag判定(intCol)) {
					strTitle = strTitle + ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[intCol] + ",";
				}
			}
			if (ModSYOHN_Out_Main.gobjCommDB.pfcCSV_Write_Item(ModSYOHN_Out_Main.gstrPGMID, true, strTitle) == true) {
				blnResult = true;
			} else {
				Interaction.MsgBox("ＣＳＶ書込みでエラーが発生しました", MsgBoxStyle.OkOnly, null);
				blnResult = false;
			}
			return blnResult;
		}
		private bool fncCSV_Write_Item()
		{
			bool blnResult;
			int intColCount;
			int intCol;

			string strCsv出力 = null;
			
			// The count includes the EOSCD column appended in FrmSYOHN_Out_Shown, so fnc有効Flag判定2
			// is also asked about that last index.
			intColCount = ModSYOHN_Out_Main.gDBTable.Columns.Count;
			// CntFP and gcntFP are the same control after mFrm_Load, so the maximum set here pairs
			// with the counts set inside the loop.
			CntFP.mcntFPintPbar[0] = ModSYOHN_Out_Main.gDBTable.Rows.Count;
			int intPbarCount = 0;
			CntFP.mcntFPintPbar[1] = intPbarCount;
			blnResult = true;
			foreach (DataRow drRow in ModSYOHN_Out_Main.gDBTable.Rows) {
				intPbarCount += 1;
				ModSYOHN_Out_Main.gcntFP.mcntFPintPbar[1] = intPbarCount;
				ModSYOHN_Out_Main.gcntFP.cntsubFP_Disp(6);
				
				strCsv出力 = "";
				for (intCol = 0; intCol <= intColCount - 1; intCol++) {
					// EOSCD is recomputed for each row from column 0 instead of being read from
					// the added column, and it goes in before data column 2. Data columns count
					// from 0 and title columns from 1, so both put it ahead of the third counted
					// column. "#0" prints 0 as 0.
					if (intCol == 2 && (ModSYOHN_Out_Main.gintEOSCD == 1)) {
						strCsv出力 = strCsv出力 + Strings.Format(ModSYOHN_Out_Main.FncEOSCD_Get(ModSYOHN_Out_Main.gintTenpo, Conversions.ToLong(drRow[0])), "#0") + ",";
					}
					if (fnc有効Flag判定2(intCol)) {
						strCsv出力 = strCsv出力 + drRow[intCol].ToString() + ",";
					}
				}
				// The first failed write stops the loop, and the method returns false.
				if (ModSYOHN_Out_Main.gobjCommDB.pfcCSV_Write_Item(ModSYOHN_Out_Main.gstrPGMID, true, strCsv出力) != true) {
					Interaction.MsgBox("ＣＳＶ書込みでエラーが発生しました", MsgBoxStyle.OkOnly, null);
					blnResult = false;
					break;
				}
			}
			return blnResult;
		}
		
		/// <summary>
		/// Maps a CSV column number (1 to 79) to its index in gbln有効. The order is not sequential,
		/// and some columns share a flag: 24 to 26 use 32, 35 to 37 use 41, 42 to 44 use 46. Any
		/// column number not listed returns false. An index past the end of the array throws.
		/// </summary>
		private bool fnc有効Flag判定(int intCol)
		{
			bool blnResult = false;
			
			// Example: column 6 reads gbln有効[10] while column 7 reads [8]. Indices 0 to 2 and 70
			// to 72 are read by no column.
			switch (intCol) {
				case 1:
					if (ModSYOHN_Out_Main.gbln有効[3]) {
						blnResult = true;
					}
					break;
				case 2:
					if (ModSYOHN_Out_Main.gbln有効[4]) {
						blnResult = true;
					}
					break;
				case 3:
					if (ModSYOHN_Out_Main.gbln有効[5]) {
						blnResult = true;
					}
					break;
				case 4:
					if (ModSYOHN_Out_Main.gbln有効[6]) {
						blnResult = true;
					}
					break;
				case 5:
					if (ModSYOHN_Out_Main.gbln有効[7]) {
						blnResult = true;
					}
					break;
				case 6:
					if (ModSYOHN_Out_Main.gbln有効[10]) {
						blnResult = true;
					}
					break;
				case 7:
					if (ModSYOHN_Out_Main.gbln有効[8]) {
						blnResult = true;
					}
					break;
				case 8:
					if (ModSYOHN_Out_Main.gbln有効[9]) {
						blnResult = true;
					}
					break;
				case 9:
					if (ModSYOHN_Out_Main.gbln有効[30]) {
						blnResult = true;
					}
					break;
				case 10:
					if (ModSYOHN_Out_Main.gbln有効[31]) {
						blnResult = true;
					}
					break;
				case 11:
					if (ModSYOHN_Out_Main.gbln有効[15]) {
						blnResult = true;
					}
					break;
				case 12:
					if (ModSYOHN_Out_Main.gbln有効[16]) {
						blnResult = true;
					}
					break;
				case 13:
					if (ModSYOHN_Out_Main.gbln有効[17]) {
						blnResult = true;
					}
					break;
				case 14:
					if (ModSYOHN_Out_Main.gbln有効[18]) {
						blnResult = true;
					}
					break;
				case 15:
					if (ModSYOHN_Out_Main.gbln有効[22]) {
						blnResult = true;
					}
					break;
				case 16:
					if (ModSYOHN_Out_Main.gbln有効[23]) {
						blnResult = true;
					}
					break;
				case 17:
					if (ModSYOHN_Out_Main.gbln有効[25]) {
						blnResult = true;
					}
					break;
				case 18:
					if (ModSYOHN_Out_Main.gbln有効[26]) {
						blnResult = true;
					}
					break;
				case 19:
					if (ModSYOHN_Out_Main.gbln有効[27]) {
						blnResult = true;
					}
					break;
				case 20:
					if (ModSYOHN_Out_Main.gbln有効[28]) {
						blnResult = true;
					}
					break;
				case 21:
					if (ModSYOHN_Out_Main.gbln有効[29]) {
						blnResult = true;
					}
					break;
				case 22:
					if (ModSYOHN_Out_Main.gbln有効[24]) {
						blnResult = true;
					}
					break;
				case 23:
					if (ModSYOHN_Out_Main.gbln有効[11]) {
						blnResult = true;
					}
					break;
				case 24:
					if (ModSYOHN_Out_Main.gbln有効[32]) {
						blnResult = true;
					}
					break;
				case 25:
					if (ModSYOHN_Out_Main.gbln有効[32]) {
						blnResult = true;
					}
					break;
				case 26:
					if (ModSYOHN_Out_Main.gbln有効[32]) {
						blnResult = true;
					}
					break;
				case 27:
					if (ModSYOHN_Out_Main.gbln有効[33]) {
						blnResult = true;
					}
					break;
				case 28:
					if (ModSYOHN_Out_Main.gbln有効[34]) {
						blnResult = true;
					}
					break;
				case 29:
					if (ModSYOHN_Out_Main.gbln有効[35]) {
						blnResult = true;
					}
					break;
				case 30:
					if (ModSYOHN_Out_Main.gbln有効[36]) {
						blnResult = true;
					}
					break;
				case 31:
					if (ModSYOHN_Out_Main.gbln有効[37]) {
						blnResult = true;
					}
					break;
				case 32:
					if (ModSYOHN_Out_Main.gbln有効[38]) {
						blnResult = true;
					}
					break;
				case 33:
					if (ModSYOHN_Out_Main.gbln有効[39]) {
						blnResult = true;
					}
					break;
				case 34:
					if (ModSYOHN_Out_Main.gbln有効[40]) {
						blnResult = true;
					}
					break;
				case 35:
					if (ModSYOHN_Out_Main.gbln有効[41]) {
						blnResult = true;
					}
					break;
				case 36:
					if (ModSYOHN_Out_Main.gbln有効[41]) {
						blnResult = true;
					}
					break;
				case 37:
					if (ModSYOHN_Out_Main.gbln有効[41]) {
						blnResult = true;
					}
					break;
				case 38:
					if (ModSYOHN_Out_Main.gbln有効[42]) {
						blnResult = true;
					}
					break;
				case 39:
					if (ModSYOHN_Out_Main.gbln有効[43]) {
						blnResult = true;
					}
					break;
				case 40:
					if (ModSYOHN_Out_Main.gbln有効[44]) {
						blnResult = true;
					}
					break;
				case 41:
					if (ModSYOHN_Out_Main.gbln有効[45]) {
						blnResult = true;
					}
					break;
				case 42:
					if (ModSYOHN_Out_Main.gbln有効[46]) {
						blnResult = true;
					}
					break;
				case 43:
					if (ModSYOHN_Out_Main.gbln有効[46]) {
						blnResult = true;
					}
					break;
				case 44:
					if (ModSYOHN_Out_Main.gbln有効[46]) {
						blnResult = true;
					}
					break;
				case 45:
					if (ModSYOHN_Out_Main.gbln有効[47]) {
						blnResult = true;
					}
					break;
				case 46:
					if (ModSYOHN_Out_Main.gbln有効[48]) {
						blnResult = true;
					}
					break;
				case 47:
					if (ModSYOHN_Out_Main.gbln有効[49]) {
						blnResult = true;
					}
					break;
				case 48:
					if (ModSYOHN_Out_Main.gbln有効[50]) {
						blnResult = true;
					}
					break;
				case 49:
					if (ModSYOHN_Out_Main.gbln有効[12]) {
						blnResult = true;
					}
					break;
				case 50:
					if (ModSYOHN_Out_Main.gbln有効[13]) {
						blnResult = true;
					}
					break;
				case 51:
					if (ModSYOHN_Out_Main.gbln有効[14]) {
						blnResult = true;
					}
					break;
				case 52:
					if (ModSYOHN_Out_Main.gbln有効[57]) {
						blnResult = true;
					}
					break;
				case 53:
					if (ModSYOHN_Out_Main.gbln有効[58]) {
						blnResult = true;
					}
					break;
				case 54:
					if (ModSYOHN_Out_Main.gbln有効[59]) {
						blnResult = true;
					}
					break;
				case 55:
					if (ModSYOHN_Out_Main.gbln有効[60]) {
						blnResult = true;
					}
					break;
				case 56:
					if (ModSYOHN_Out_Main.gbln有効[61]) {
						blnResult = true;
					}
					break;
				case 57:
					if (ModSYOHN_Out_Main.gbln有効[19]) {
						blnResult = true;
					}
					break;
				case 58:
					if (ModSYOHN_Out_Main.gbln有効[20]) {
						blnResult = true;
					}
					break;
				case 59:
					if (ModSYOHN_Out_Main.gbln有効[21]) {
						blnResult = true;
					}
					break;
				case 60:
					if (ModSYOHN_Out_Main.gbln有効[62]) {
						blnResult = true;
					}
					break;
				case 61:
					if (ModSYOHN_Out_Main.gbln有効[63]) {
						blnResult = true;
					}
					break;
				case 62:
					if (ModSYOHN_Out_Main.gbln有効[64]) {
						blnResult = true;
					}
					break;
				case 63:
					if (ModSYOHN_Out_Main.gbln有効[65]) {
						blnResult = true;
					}
					break;
				case 64:
					if (ModSYOHN_Out_Main.gbln有効[66]) {
						blnResult = true;
					}
					break;
				case 65:
					if (ModSYOHN_Out_Main.gbln有効[67]) {
						blnResult = true;
					}
					break;
				case 66:
					if (ModSYOHN_Out_Main.gbln有効[51]) {
						blnResult = true;
					}
					break;
				case 67:
					if (ModSYOHN_Out_Main.gbln有効[52]) {
						blnResult = true;
					}
					break;
				case 68:
					if (ModSYOHN_Out_Main.gbln有効[53]) {
						blnResult = true;
					}
					break;
				case 69:
					if (ModSYOHN_Out_Main.gbln有効[68]) {
						blnResult = true;
					}
					break;
				case 70:
					if (ModSYOHN_Out_Main.gbln有効[69]) {
						blnResult = true;
					}
					break;
				case 71:
					if (ModSYOHN_Out_Main.gbln有効[54]) {
						blnResult = true;
					}
					break;
				case 72:
					if (ModSYOHN_Out_Main.gbln有効[55]) {
						blnResult = true;
					}
					break;
				case 73:
					if (ModSYOHN_Out_Main.gbln有効[56]) {
						blnResult = true;
					}
					break;
				case 74:
					if (ModSYOHN_Out_Main.gbln有効[73]) {
						blnResult = true;
					}
					break;
				// Column 75 reads flag 74 and column 76 reads flag 76, so flag 75 is never read.
				case 75:
					if (ModSYOHN_Out_Main.gbln有効[74]) {
						blnResult = true;
					}
					break;
				case 76:
					if (ModSYOHN_Out_Main.gbln有効[76]) {
						blnResult = true;
					}
					break;
				case 77:
					if (ModSYOHN_Out_Main.gbln有効[77]) {
						blnResult = true;
					}
					break;
				case 78:
					if (ModSYOHN_Out_Main.gbln有効[78]) {
						blnResult = true;
					}
					break;
				case 79:
					if (ModSYOHN_Out_Main.gbln有効[79]) {
						blnResult = true;
					}
					break;
				default:
					break;
					
			}
			return blnResult;
		}
	}
}
