namespace renbeZo.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Base of every section of the form. It has no members: each section holds its own values.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}

namespace renbeZo.Common.Validation.Utils
{
}

namespace renbeZo.Common.Validation.ValidationHelpers
{
}
