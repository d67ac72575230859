/*
 * An abstract class with no members, adding no state or behaviour.
 */
namespace renbeZo.Common.Validation.ValidationTypeClasses.Common {
	public abstract class ValidationSectionBase {
	}
}
