// Stand-in for the package EnterpriseLibrary.Validation (Validation Application Block), which no
// registry here serves. It is kept because the section files import its two namespaces and call
// nothing from them; so it declares those namespaces and nothing else.

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
