namespace Agilent.B1500.DataModels
{
	/// <summary>
	/// A descriptor with a name.
	/// </summary>
	public interface IDescriptor
	{
		/// <summary>
		/// Gets the name of this descriptor.
		/// </summary>
		string Name { get; }
	}
}
