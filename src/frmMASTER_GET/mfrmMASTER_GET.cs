/*
 * A lookup dialog. The caller sets the mintIn* fields and shows it; each time it becomes visible
 * it reloads the list. Enter or a double-click copies the current row into mlngOutCD and
 * mstrOutNM, sets mblnOutFlag and closes the dialog. Escape closes it with mblnOutFlag left false,
 * so callers must check the flag before reading the outputs.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Oracle.ManagedDataAccess.Client;

namespace frmMASTER_GET
{
	/// <summary>
	/// マスター参照：mintInMasterのコードと名称を一覧し、選ばれた行を返す
	/// </summary>
	public class mfrmMASTER_GET : Form
	{
		// 入力
		public int mintInMaster;
		public int mintInKaisya;
		public bool mblnInCond1_Flag;
		public string mstrInCond1_Name;
		public long mlngInCond1_From;
		public long mlngInCond1_To;
		public bool mblnInCond2_Flag;
		public string mstrInCond2_Name;
		public long mlngInCond2_From;
		public long mlngInCond2_To;
		// 出力
		public bool mblnOutFlag;
		public long mlngOutCD;
		public string mstrOutNM;

		private clsCommDB.mclsCommDB mobjCommDB;
		private DataGridView dgvList = new DataGridView();

		public mfrmMASTER_GET(clsCommDB.mclsCommDB objCommDB)
		{
			mobjCommDB = objCommDB;
			dgvList.Dock = DockStyle.Fill;
			dgvList.ReadOnly = true;
			dgvList.AllowUserToAddRows = false;
			dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvList.CellDoubleClick += (sender, e) => sub選択();
			this.Controls.Add(dgvList);
			// Lets Enter and Escape reach the form's handler even while the grid has focus.
			this.KeyPreview = true;
			this.KeyDown += mfrmMASTER_GET_KeyDown;
			this.VisibleChanged += mfrmMASTER_GET_VisibleChanged;
			this.Text = "マスター参照";
		}

		/// <summary>
		/// 表示されるたびに一覧を読み直す。3:店舗　4:レジ　10:商品（4と10は店舗範囲で絞る）
		/// </summary>
		private void mfrmMASTER_GET_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.Visible) {
				return;
			}
			// Reset on every show so that a pick from an earlier show is not reported again.
			mblnOutFlag = false;
			string strSQL;
			switch (mintInMaster) {
				case 3:
					strSQL = "SELECT CD, NM FROM TENPO WHERE KAISYA = :KAISYA";
					break;
				case 4:
					strSQL = "SELECT CD, NM FROM REJI WHERE KAISYA = :KAISYA";
					break;
				case 10:
					strSQL = "SELECT CD, NM FROM SYOHN WHERE KAISYA = :KAISYA AND DELDATE = 0";
					break;
				default:
					// For any other master number the grid keeps the list from the previous show.
					return;
			}
			// The store range applies only when its To value is nonzero, and never to the store
			// list itself. For example, a store range of 1 to 1 lists only store 1's registers.
			if (mintInMaster != 3 && mlngInCond1_To != 0) {
				strSQL += " AND TENPO BETWEEN :TENPO_FROM AND :TENPO_TO";
			}
			// All three parameters are always passed, even when the SQL has no TENPO placeholders.
			dgvList.DataSource = mobjCommDB.pfcSQL_DataTable_Get(strSQL + " ORDER BY CD",
				new OracleParameter("KAISYA", mintInKaisya),
				new OracleParameter("TENPO_FROM", mlngInCond1_From),
				new OracleParameter("TENPO_TO", mlngInCond1_To));
		}

		private void mfrmMASTER_GET_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) {
				e.Handled = true;
				sub選択();
			} else if (e.KeyCode == Keys.Escape) {
				this.Close();
			}
		}

		private void sub選択()
		{
			if (dgvList.CurrentRow == null) {
				return;
			}
			mblnOutFlag = true;
			// Reads the CD and NM columns by name, so every master query must return both.
			mlngOutCD = Conversions.ToLong(dgvList.CurrentRow.Cells["CD"].Value);
			mstrOutNM = dgvList.CurrentRow.Cells["NM"].Value.ToString();
			this.Close();
		}
	}
}
