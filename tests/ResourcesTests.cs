using Valbetra.Uvc.Configurator.Properties;
using Xunit;

namespace Valbetra.Uvc.Configurator.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// PasswordWindow's role box lists these names, user first, and its role check compares
        /// the selection with the user's name; both throw when the resx is not embedded under the
        /// name the Resources class reads.
        /// </summary>
        [Fact]
        public void RoleBoxLoginNamesResolveFromEmbeddedResources()
        {
            var names = new[] { Resources.Authentication_LoginName_User, Resources.Authentication_LoginName_Service };

            Assert.Equal(new[] { "User", "Service" }, names);
        }
    }
}
