using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AtCoderTestCreate.Tests {

	public class Form1Tests {
		// The program makes one Form1, and Form1 registers its groups in static lists when it is
		// shown, so the tests share one shown form. mStart keeps its state as Shown left it.
		private static string mStart;
		private static readonly Lazy<Form1> mForm = new Lazy<Form1>(() => {
			var wForm = new Form1();
			wForm.Shown += (sender, e) => mStart = wForm.WindowState + " " + Layout(wForm);
			wForm.Show();
			Application.DoEvents();
			return wForm;
		});

		private static Form1 Form => mForm.Value;

		private static Control Ctl(string pName) => Form.Controls[pName];

		private static void Click(string pName) => ((Button)Ctl(pName)).PerformClick();

		private static void SetCount(int pCount) => ((NumericUpDown)Ctl("numTestCnt")).Value = pCount;

		// Each group as "label Y,box Y,box height" for its input and output rows, or "-" when hidden.
		private static string Layout(Form1 pForm) {
			return string.Join(" | ", Enumerable.Range(1, 6).Select(I => {
				Control wInLabel = pForm.Controls["lblInput" + I], wIn = pForm.Controls["txtInput" + I];
				Control wOutLabel = pForm.Controls["lblOutput" + I], wOut = pForm.Controls["txtOutput" + I];
				if (!wInLabel.Visible && !wIn.Visible && !wOutLabel.Visible && !wOut.Visible) return "-";
				return string.Format("{0},{1},{2} {3},{4},{5}",
					wInLabel.Top, wIn.Top, wIn.Height, wOutLabel.Top, wOut.Top, wOut.Height);
			}));
		}

		// The layout of pCount shown groups whose boxes are pHeight high, two rows a group.
		private static string ExpectedLayout(int pCount, int pHeight) {
			return string.Join(" | ", Enumerable.Range(0, 6).Select(I => {
				if (I >= pCount) return "-";
				int wY = pHeight * 2 * I;
				return string.Format("{0},{0},{1} {2},{2},{1}", wY, pHeight, wY + pHeight);
			}));
		}

		[Fact]
		public void StartShowsTheFormMaximizedWithThreeGroups() {
			Assert.True(Form.Visible);
			Assert.Equal("Maximized " + ExpectedLayout(3, 116), mStart);
		}

		[Fact]
		public void TestCountShowsTheFirstGroupsAndSplitsTheHeight() {
			SetCount(6);
			Assert.Equal(ExpectedLayout(6, 58), Layout(Form));
			SetCount(2);
			Assert.Equal(ExpectedLayout(2, 175), Layout(Form));
		}

		[Fact]
		public void CreateBuildsTheSnippetForTheShownGroups() {
			SetCount(2);
			Ctl("txtInput1").Text = "3 5\r\n1 2 3\r\n";
			Ctl("txtOutput1").Text = "はい";
			Ctl("txtInput2").Text = "7";
			Ctl("txtOutput2").Text = "";
			Ctl("txtInput3").Text = "hidden";
			Ctl("txtOutput3").Text = "hidden";
			string wExpected = string.Concat(new[] {
				"if (InputPattern == \"Input1\") {",
				"    WillReturn.Add(\"3 5\");",
				"    WillReturn.Add(\"1 2 3\");",
				"    //はい",
				"}",
				"else if (InputPattern == \"Input2\") {",
				"    WillReturn.Add(\"7\");",
				"}",
			}.Select(L => L + Environment.NewLine));

			// The work folder is D:\WorkFile\ where it exists, else C:\WorkFile\. Mono looks for the
			// folder under the name D:\WorkFile\ as it stands, writes the file to D:/WorkFile and can't
			// delete the first, so the folders are made in a new working folder.
			Directory.SetCurrentDirectory(Directory.CreateDirectory(
				Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
			foreach (string wFolder in new[] { "C:/WorkFile", "D:/WorkFile" }) {
				Directory.CreateDirectory(wFolder);
				if (wFolder.StartsWith("D")) Directory.CreateDirectory(@"D:\WorkFile\");
				Click("btnTestCreate");
				Assert.Equal(wExpected, Clipboard.GetText());
				string wFile = Assert.Single(Directory.GetFiles(wFolder));
				Assert.Equal(Encoding.GetEncoding("shift-jis").GetBytes(wExpected), File.ReadAllBytes(wFile));
			}
		}

		[Fact]
		public void ClearEmptiesAllTwelveBoxes() {
			var wBoxes = Enumerable.Range(1, 6).SelectMany(I => new[] { "txtInput" + I, "txtOutput" + I }).ToList();
			wBoxes.ForEach(N => Ctl(N).Text = N);
			Click("btnClear");
			Assert.All(wBoxes, N => Assert.Equal("", Ctl(N).Text));
		}

		[Fact]
		public void EndClosesTheWindow() {
			// The shared form is shown first, so its groups stay first in Form1's static lists.
			Assert.NotNull(Form);
			var wForm = new Form1();
			wForm.Show();
			Application.DoEvents();
			((Button)wForm.Controls["btnEnd"]).PerformClick();
			Application.DoEvents();
			Assert.True(wForm.IsDisposed);
		}
	}
}
