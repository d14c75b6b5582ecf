namespace renbeZo.Common.Validation.ValidationTypeClasses
{
	// The base class that every section of the form names in its base list. Nothing calls a
	// member of it, so it declares none.
	public abstract class ValidationSectionBase
	{
	}
}
