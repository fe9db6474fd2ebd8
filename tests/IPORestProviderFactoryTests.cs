/*
 * Runs the factory as the host does.
 */
using Framework;
using Xunit;

namespace IPORestProvider.Tests
{
    /// <summary>
    /// Each test builds the factory on a new Bootstrapper; the first initializes it and compares
    /// providers, the second reads the type name without calling Initialize.
    /// </summary>
    public class IPORestProviderFactoryTests
    {
        [Fact]
        public void CreateProviderHandsOnTheBootstrappersServices()
        {
            var bootstrapper = new Bootstrapper();
            var factory = new IPORestProviderFactory(bootstrapper);
            factory.Initialize();
            var expected = new IPOfficeRestProvider(bootstrapper.LanguageManager, bootstrapper.ConfigurationDataManager, bootstrapper.ConversationManager, bootstrapper.PreferredDeviceManager, bootstrapper.PopupManager);
            // Record equality compares the five members, and the stub services keep reference
            // equality, so this passes only when the factory hands on these exact instances.
            Assert.Equal(expected, factory.CreateProvider());
        }

        [Fact]
        public void GetProviderTypeIsIporest()
        {
            Assert.Equal("iporest", new IPORestProviderFactory(new Bootstrapper()).GetProviderType().Name);
        }
    }
}
