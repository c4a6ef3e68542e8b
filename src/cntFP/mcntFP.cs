/*
 * A bottom-of-form panel: the caller fills mcntFPstrMsg or mcntFPintPbar, then calls cntsubFP_Disp
 * with a mode to push that value to the message line or the progress bar.
 */
using System.Windows.Forms;

namespace cntFP
{
	/// <summary>
	/// 画面下部：メッセージ行・プログレスバー・ファンクションキー表示
	/// </summary>
	public class mcntFP : UserControl
	{
		public string mcntFPstrMsg = "";
		// [0] 全体件数　[1] 現在件数
		public int[] mcntFPintPbar = new int[2];

		private Label lblMsg = new Label();
		private ProgressBar pbrBar = new ProgressBar();
		private Label lblFkey = new Label();

		public mcntFP()
		{
			lblMsg.Dock = DockStyle.Top;
			pbrBar.Dock = DockStyle.Top;
			lblFkey.Dock = DockStyle.Bottom;
			lblFkey.Text = "F9:ＣＳＶ書出　F12:終了";
			this.Controls.AddRange(new Control[] { lblFkey, pbrBar, lblMsg });
			this.Height = 70;
		}

		/// <summary>
		/// 5: メッセージ表示　6: プログレスバー表示
		/// </summary>
		public void cntsubFP_Disp(int intMode)
		{
			switch (intMode) {
				case 5:
					lblMsg.Text = mcntFPstrMsg;
					lblMsg.Refresh();
					break;
				case 6:
					// Maximum is set before Value because a Value above Maximum throws, so [1]
					// must not exceed [0]. Any other mode does nothing.
					pbrBar.Maximum = mcntFPintPbar[0];
					pbrBar.Value = mcntFPintPbar[1];
					break;
			}
		}
	}
}
