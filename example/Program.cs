using System;
using System.Windows.Forms;
using NG_Tools.NG_Cal;
using NGToolsPC;

namespace Example
{
	/// <summary>
	/// Shows the results window for one orifice-meter calculation, as the calculating program does,
	/// and prints each text box's name and text once the window is shown.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			frmZjcs form = new frmZjcs();
			form.flPar = new FlowParStruct
			{
				dVFlowf = 0.01826, dVFlowb = 0.53184, dMFlowb = 0.38873, dEFlowb = 20.15862,
				dOrificeD = 60.325, dPipeD = 100.57, dBeta = 0.59983,
				dFG = 1.28553, dE = 1.07031, dFT = 1.00864, dDExpCoefficient = 0.99712,
				dDViscosity = 0.01096, dKappa = 1.3, dCd = 0.60372,
				dRnPipe = 1834567.4213, dVelocityFlow = 2.298764, dPressLost = 8234.5
			};
			form.gasPar = new GasPropsSTRUCT
			{
				dKappa = 1.28734, dRD_Real = 0.6051, dRhob = 0.73091, dRhof = 30.1842,
				dZb = 0.99802, dZf = 0.91237, dFpv = 1.04587,
				dHhvv = 37.90352, dLhvv = 34.18521, dHhvMol = 0.89104, dLhvMol = 0.80345,
				dHhvm = 52.58312, dLhvm = 47.42347, dWobbeIndex = 48.72583,
				dZb11062 = 0.99795, dMrx = 0.017527
			};
			form.Shown += delegate
			{
				foreach (TextBox box in form.AllControl<TextBox>())
				{
					Console.WriteLine(box.Name + " " + box.Text);
				}
			};
			Application.Run(form);
		}
	}
}
