/*
 * Checks that the results window, once shown, puts each flow and gas value into its own text box
 * with a fixed number of decimals, uses the current culture's decimal mark, and closes and
 * disposes itself from its only button. Shown sets the thread culture only around the call to
 * Show. Texts then gathers every text box through AllControl into a name-to-text map that the
 * tests compare.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NG_Tools.NG_Cal;
using NGToolsPC;
using Xunit;

// Windows Forms under Mono keeps one UI state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class FrmZjcsTests
	{
		// Every field differs, and each has more decimals than any format shows.
		static frmZjcs Shown(string culture)
		{
			// The culture is saved so that it can be put back once the window is showing, and
			// later tests then run under their own culture.
			CultureInfo before = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
			frmZjcs form = new frmZjcs();
			form.flPar = new FlowParStruct
			{
				dVFlowf = 1.1234567, dVFlowb = 2.1234567, dMFlowb = 3.1234567, dEFlowb = 4.1234567,
				dOrificeD = 5.1234567, dPipeD = 6.1234567, dBeta = 7.1234567, dFG = 8.1234567,
				dE = 9.1234567, dFT = 10.1234567, dDExpCoefficient = 11.1234567, dDViscosity = 12.1234567,
				dKappa = 13.1234567, dCd = 14.1234567, dRnPipe = 1234567.891, dVelocityFlow = 12.34567,
				dPressLost = 17.1234567
			};
			form.gasPar = new GasPropsSTRUCT
			{
				dKappa = 21.1234567, dRD_Real = 22.1234567, dRhob = 23.1234567, dRhof = 24.1234567,
				dZb = 25.1234567, dZf = 26.1234567, dFpv = 27.1234567, dHhvv = 28.1234567,
				dLhvv = 29.1234567, dHhvMol = 30.1234567, dLhvMol = 31.1234567, dHhvm = 32.1234567,
				dLhvm = 33.1234567, dWobbeIndex = 34.1234567, dZb11062 = 35.1234567, dMrx = 36.1234567
			};
			// The finally block restores the culture even if Show throws. The de-DE test only
			// passes if the boxes are filled during Show, because the culture is reset right
			// after.
			try
			{
				form.Show();
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = before;
			}
			return form;
		}

		static Dictionary<string, string> Texts(Control form)
		{
			// ToDictionary throws on a repeated name, so two boxes with the same name fail the
			// test.
			return form.AllControl<TextBox>().ToDictionary(box => box.Name, box => box.Text);
		}

		[Fact]
		public void LoadShowsEveryFieldInItsOwnBoxAndFormat()
		{
			// The expected texts show the rounding each box gets. For example, dVelocityFlow
			// 12.34567 becomes "12.346", dRnPipe 1234567.891 becomes "1234567.89", and dHhvv
			// 28.1234567 becomes "28.1235".
			var expected = new Dictionary<string, string>
			{
				{ "textBox1", "21.12346" }, { "TextBox11", "1.12346" }, { "TextBox12", "2.12346" },
				{ "TextBox13", "3.12346" }, { "TextBox14", "4.12346" }, { "TextBox15", "5.12346" },
				{ "TextBox16", "6.12346" }, { "TextBox17", "7.12346" }, { "TextBox19", "22.12346" },
				{ "TextBox20", "8.12346" }, { "TextBox21", "23.12346" }, { "TextBox22", "24.12346" },
				{ "TextBox23", "25.12346" }, { "TextBox24", "26.12346" }, { "TextBox25", "27.12346" },
				{ "TextBox26", "9.12346" }, { "TextBox27", "10.12346" }, { "TextBox28", "11.12346" },
				{ "TextBox29", "12.12346" }, { "TextBox30", "13.12346" }, { "TextBox31", "14.12346" },
				{ "TextBox32", "1234567.89" }, { "TextBox33", "12.346" }, { "TextBox34", "17.12346" },
				{ "TextBox36", "28.1235" }, { "TextBox37", "29.1235" }, { "textBox43", "30.1235" },
				{ "textBox44", "31.1235" }, { "textBox45", "32.1235" }, { "textBox46", "33.1235" },
				{ "textBox47", "34.1235" }, { "textBox48", "35.12346" }, { "textBox49", "36.12346" }
			};
			using (frmZjcs form = Shown("en-US"))
			{
				// Sorting by key makes the check independent of control order. Both sides must
				// still match exactly, so an extra or missing box fails.
				Assert.Equal(expected.OrderBy(p => p.Key), Texts(form).OrderBy(p => p.Key));
			}
		}

		[Fact]
		public void DecimalMarkFollowsTheCurrentCulture()
		{
			using (frmZjcs form = Shown("de-DE"))
			{
				Assert.Equal("21,12346", Texts(form)["textBox1"]);
			}
		}

		[Fact]
		public void CloseButtonClosesAndDisposesTheWindow()
		{
			// There is no using block here because the click itself is expected to dispose the
			// form.
			frmZjcs form = Shown("en-US");
			// Single fails unless the window has exactly one button.
			form.AllControl<Button>().Single().PerformClick();
			Assert.False(form.Visible);
			Assert.True(form.IsDisposed);
		}
	}
}
