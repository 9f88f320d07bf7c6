namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Provides an abstraction for components that have a parent object.
	/// </summary>
	public interface ISubObject
	{
		/// <summary>
		/// Gets and sets the parent object.
		/// </summary>
		object Parent
		{
			// Settable as well as readable, so a component can be reparented.
			get;
			set;
		}
	}
}
