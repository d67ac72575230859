// Stand-in for Enterprise Library's Validation Application Block, which no package registry
// here serves. src/renbeZo.Validator.222.cs imports its Validators namespace and uses none of
// its members, so this file declares that namespace alone, empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
