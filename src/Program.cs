/*
 * A WinForms tool that turns up to six sample input/output pairs, typed into the form, into a
 * chain of C# if/else-if blocks. Form1_Shown packs the designer's label and text box groups into
 * the shared static mControlList. ObjectAdjust hides and lays out those groups for the count in
 * numTestCnt, and the clear and create handlers walk the same list. On create, each shown pair is
 * split into lines, then CreateIfStatement builds the text, copies it to the clipboard and writes
 * it to a timestamped Shift-JIS file opened in an external editor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

using System.Text.RegularExpressions;
using System.IO;
using System.Text;

namespace AtCoderTestCreate {

	static class Program {

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main() {

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}

	public partial class Form1 : Form {
		private const string PathEmEditor = @"C:\Program Files\EmEditor\emeditor.exe";
		private const string PathSakura = @"C:\Program Files\sakura\sakura.exe";
		/// <summary>
		/// Vertical pixels that ObjectAdjust shares equally among all shown input and output rows.
		/// </summary>
		private const int AllTate = 700;	// 全体の縦サイズ

		/// <summary>
		/// One sample's two labels and two text boxes, kept together so they are hidden and moved
		/// as a unit.
		/// </summary>
		private struct ControlDef {
			internal Label InputLabel;
			internal Label OutputLabel;
			internal TextBox InputText;
			internal TextBox OutputText;
		}

		/// <summary>
		/// One sample's input and expected output, each already split into lines by GetStrList.
		/// </summary>
		private struct InOutInfoDef {
			internal List<string> InStrList;
			internal List<string> OutStrList;
		}

		private static List<InOutInfoDef> mInOutInfoList = new List<InOutInfoDef>();
		/// <summary>
		/// Filled in sample order by Form1_Shown, so index n holds sample n+1.
		/// </summary>
		private static List<ControlDef> mControlList = new List<ControlDef>();

		public Form1() {
			InitializeComponent();
		}

		// ロード時
		private void Form1_Load(object sender, EventArgs e) {
			this.WindowState = FormWindowState.Maximized;   // 最大化したウインドウでスタート
		}

		// 表示時
		private void Form1_Shown(object sender, EventArgs e) {
			Action<Label, Label, TextBox, TextBox> AddControlList = (pInputLabel, pOutputLabel, pInputText, pOutputText) => {
				ControlDef wControlDef;
				wControlDef.InputLabel = pInputLabel;
				wControlDef.OutputLabel = pOutputLabel;
				wControlDef.InputText = pInputText;
				wControlDef.OutputText = pOutputText;
				mControlList.Add(wControlDef);
			};
			AddControlList(lblInput1, lblOutput1, txtInput1, txtOutput1);
			AddControlList(lblInput2, lblOutput2, txtInput2, txtOutput2);
			AddControlList(lblInput3, lblOutput3, txtInput3, txtOutput3);
			AddControlList(lblInput4, lblOutput4, txtInput4, txtOutput4);
			AddControlList(lblInput5, lblOutput5, txtInput5, txtOutput5);
			AddControlList(lblInput6, lblOutput6, txtInput6, txtOutput6);
			// Applies the designer's starting count of 3, so groups 4 to 6 start hidden.
			ObjectAdjust(numTestCnt.Value);
		}

		// クリアボタン クリック時
		private void btnClear_Click(object sender, EventArgs e) {
			// Clears all six groups, hidden ones included.
			for (int Cnt = 0; !(Cnt > mControlList.Count - 1); Cnt++) {
				mControlList[Cnt].InputText.Text = "";
				mControlList[Cnt].OutputText.Text = "";
			}
		}

		// 終了ボタン クリック時
		private void btnEnd_Click(object sender, EventArgs e) {
			Close();
		}

		// テスト作成ボタン クリック時
		private void btnTestCreate_Click(object sender, EventArgs e) {
			mInOutInfoList.Clear();
			int TestKensuu = (int)numTestCnt.Value;
			for (int ControlInx = 0; !(ControlInx > mControlList.Count - 1); ControlInx++) {
				// Only the first TestKensuu groups are read; with a count of 3, indexes 0 to 2 are
				// taken and the loop stops at 3.
				if (ControlInx + 1 > TestKensuu) break;
				InOutInfoDef wInOutInfo;
				wInOutInfo.InStrList = GetStrList(mControlList[ControlInx].InputText.Text);
				wInOutInfo.OutStrList = GetStrList(mControlList[ControlInx].OutputText.Text);
				mInOutInfoList.Add(wInOutInfo);
			}
			CreateIfStatement();
		}

		private static List<string> GetStrList(string pStr) {
			// 改行コードで分割する
			var wSplitted = System.Text.RegularExpressions.Regex.Split(pStr, @"\r\n|\r|\n");
			List<string> wRes = wSplitted.ToList();

			int wLen = wRes.Count;
			// A trailing newline leaves one empty last element, which is dropped: "1 2\r\n" gives
			// ["1 2"], and an empty box gives an empty list.
			if (wLen > 0) {
				// 最終行が空白ならそれを削除
				if (wRes[wLen - 1] == "") {
					wRes.RemoveAt(wLen - 1);
				}
			}
			return wRes;

		}

		/// <summary>
		/// if文を生成
		/// </summary>
		private static void CreateIfStatement() {
			List<string> wLineList = new List<string>();
			// Sample 1 with input "3" and output "6" yields: if (InputPattern == "Input1") {, then
			// WillReturn.Add("3");, then //6, then }; later samples start with else if.
			for (int mn = 0; !(mn > mInOutInfoList.Count - 1); mn++) {
				// if (InputPattern == "InputX") {

				string wLine = string.Format("{0} (InputPattern == \"Input{1}\") {{",
					mn == 0 ? "if" : "else if", mn + 1);
				wLineList.Add(wLine);

				foreach (var wStr in mInOutInfoList[mn].InStrList) {
					wLine = string.Format("    WillReturn.Add(\"{0}\");", wStr);
					wLineList.Add(wLine);
				}

				// 期待値

				foreach (var wStr in mInOutInfoList[mn].OutStrList)
				{
					wLine = string.Format("    //{0}", wStr);
					wLineList.Add(wLine);
				}

				wLineList.Add("}");
			}

			var wHenkoumae = new StringBuilder();
			wLineList.ForEach(X => wHenkoumae.AppendLine(X));

			string wStrAll = wHenkoumae.ToString();
			// Passing true keeps the text on the clipboard after the program exits.
			Clipboard.SetDataObject(wStrAll, true);
			MakeTxt(wStrAll);
		}

		/// <summary>
		/// 指定の文字列をテキストファイルに書き込んで表示する
		/// </summary>
		/// <param name="pStr"></param>
		private static void MakeTxt(string pStr) {
			// The name comes from the local time to the second, so two runs within one second
			// share a file name.
			string wFileName = DateTime.Now.ToString("yyyy年MM月dd日HH時mm分ss秒") + ".txt";
			string wFullPath = Path.Combine(getWorkFolder(), wFileName);
			// テキストファイルに指定の文字列を格納する
			File.WriteAllText(wFullPath, pStr, Encoding.GetEncoding("shift-jis"));

			// EmEditorで開く
			System.Diagnostics.ProcessStartInfo wProcInf = new System.Diagnostics.ProcessStartInfo();
			wProcInf.FileName = PathEmEditor;
			wProcInf.Arguments = wFullPath;
			wProcInf.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
			System.Diagnostics.Process.Start(wProcInf);
		}

		/// <summary>
		/// 実行時用フォルダを取得
		/// </summary>
		private static string getWorkFolder() {
			// Uses D:\WorkFile\ when it exists, otherwise C:\WorkFile\ without checking it.
			return Directory.Exists(@"D:\WorkFile\") ? @"D:\WorkFile\" : @"C:\WorkFile\";
		}

		// テスト数 変更時のコールバック
		private void numTestCnt_ValueChanged(object sender, EventArgs e) {
			ObjectAdjust(numTestCnt.Value);
		}

		/// <summary>
		/// テスト数に基づく画面上の調整
		/// </summary>
		/// <param name="pTestCnt"></param>
		private static void ObjectAdjust(decimal pTestCnt) {
			int wTestCnt = (int)pTestCnt;
			// Integer division: a count of 3 gives 700 / 6 = 116, and a count of 1 gives 350.
			int wObjHeight = AllTate / (wTestCnt * 2);

			// グループごとにループ
			for (int mn = 0; !(mn > mControlList.Count - 1); mn++) {
				bool wVisible = true;
				// Groups past the count are hidden and skipped, so they keep their old size and
				// position.
				if (mn + 1 > wTestCnt) wVisible = false;
				mControlList[mn].InputLabel.Visible = wVisible;
				mControlList[mn].OutputLabel.Visible = wVisible;
				mControlList[mn].InputText.Visible = wVisible;
				mControlList[mn].OutputText.Visible = wVisible;
				if (!wVisible) continue;

				// オブジェクトサイズ調整
				Size wSize = mControlList[mn].InputText.Size;
				wSize.Height = wObjHeight; 
				mControlList[mn].InputText.Size = wSize;
				mControlList[mn].OutputText.Size = wSize;

				// オブジェクトの位置調整
				int wInputY = wObjHeight * (mn * 2);
				int wOutputY = wInputY + wObjHeight;
				// Replaces only Y, so each control keeps its designer X position.
				Func<Point, int, Point> funcLocVarye = (pPoint, pSetY) => {
					Point wRes = pPoint;
					wRes.Y = pSetY;
					return wRes;
				};
				mControlList[mn].InputLabel.Location = funcLocVarye(mControlList[mn].InputLabel.Location, wInputY);
				mControlList[mn].InputText.Location = funcLocVarye(mControlList[mn].InputText.Location, wInputY);
				mControlList[mn].OutputLabel.Location = funcLocVarye(mControlList[mn].OutputLabel.Location, wOutputY);
				mControlList[mn].OutputText.Location = funcLocVarye(mControlList[mn].OutputText.Location, wOutputY);
			}
		}
	}
}
