namespace NG_Tools.NG_Cal
{
	/// <summary>
	/// Flow results of one calculation, filled by the calculating program and shown by frmZjcs.
	/// </summary>
	public struct FlowParStruct
	{
		public double dVFlowf;
		public double dVFlowb;
		public double dMFlowb;
		public double dEFlowb;
		public double dOrificeD;
		public double dPipeD;
		public double dBeta;
		public double dFG;
		public double dE;
		public double dFT;
		public double dDExpCoefficient;
		public double dDViscosity;
		public double dKappa;
		public double dCd;
		public double dRnPipe;
		public double dVelocityFlow;
		public double dPressLost;
	}
}
