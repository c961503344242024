/*
 * Declares the read-only mainframe description: model, ROM revision, licensing host ID and a
 * line-frequency descriptor.
 */
using Agilent.B1500.Nls;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	public interface IMainFrame
	{
		string Model { get; }
		string RomRevision { get; }

        string LicensingHostId { get; }

		IDescriptor LineFrequency { get; }

	}
}
