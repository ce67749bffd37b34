namespace NG_Tools.NG_Cal
{
	/// <summary>
	/// Gas properties of one calculation, filled by the calculating program and shown by frmZjcs.
	/// </summary>
	public struct GasPropsSTRUCT
	{
		public double dKappa;
		public double dRD_Real;
		public double dRhob;
		public double dRhof;
		public double dZb;
		public double dZf;
		public double dFpv;
		public double dHhvv;
		public double dLhvv;
		public double dHhvMol;
		public double dLhvMol;
		public double dHhvm;
		public double dLhvm;
		public double dWobbeIndex;
		public double dZb11062;
		public double dMrx;
	}
}
