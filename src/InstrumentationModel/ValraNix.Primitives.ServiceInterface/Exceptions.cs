using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	#region TooSmallStepWidthForPrimarySweepException

	// AST_PS_SENSEEN: Step width is too small with sense auto acquire.
	[Serializable]
	public class TooSmallStepWidthForPrimarySweepException : SetupException
	{
		/// <summary>
		/// Holds no message or fields of its own, so the type alone identifies the failed check and
		/// the base restores all serialized state.
		/// </summary>
		public TooSmallStepWidthForPrimarySweepException()
		{ }

		/// <summary>
		/// The runtime calls this constructor when deserializing a [Serializable] exception, and
		/// deserialization fails without it. Each exception type below keeps the same pair of
		/// constructors for this reason.
		/// </summary>
		public TooSmallStepWidthForPrimarySweepException( SerializationInfo info, StreamingContext context ) : base( info, context )
		{ }
	}

	#endregion

	#region TooSmallStepWidthForSyncSweepException
	
	// AST_PS_SYNCSW: Step width failed setting of auto sense for the SynchronousSweepSourceUnit (for 4155/4156B).
	[Serializable]
	public class TooSmallStepWidthForSyncSweepException : SetupException
	{
		public TooSmallStepWidthForSyncSweepException()
		{ }

		public TooSmallStepWidthForSyncSweepException( SerializationInfo info, StreamingContext context ) : base( info, context )
		{ }
	}
	#endregion

	#region VsuInvalidICompException

	// AST_PS_VSUICOMLMT: VSU output seting and current compliance setting combination is invalid.
	[Serializable]
	public class VsuInvalidICompException : SetupException
	{
		public VsuInvalidICompException()
		{ }

		public VsuInvalidICompException( SerializationInfo info, StreamingContext context ) : base( info, context )
		{ }
	}

	#endregion

	#region VsuInvalidPowerCompException
	
	// AST_PS_VSUPWRLMT: VSU output seting and power compliance setting combination is invalid.
	[Serializable]
	public class VsuInvalidPowerCompException : SetupException
	{
		public VsuInvalidPowerCompException()
		{ }

		public VsuInvalidPowerCompException( SerializationInfo info, StreamingContext context ) : base( info, context )
		{ }
	}
	#endregion
}
