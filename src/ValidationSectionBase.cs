namespace renbeZo.Common.Validation.ValidationTypeClasses.Common {
	/// <summary>
	/// Base of every typed section of a form. It has no members of its own.
	/// </summary>
	public abstract class ValidationSectionBase {
	}
}
