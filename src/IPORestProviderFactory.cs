/*
 * Builds REST telephony provider connections for the client. The constructor stores the startup
 * component, Initialize copies five shared services out of it, and CreateProvider passes those
 * services to each new IPOfficeRestProvider.
 */
using Framework;

namespace IPORestProvider
{
    public class IPORestProviderFactory: IProviderFactory
    {
        private ILanguageManager myLanguageManager;
        private IConfigurationDataManager myConfigurationDataManager;
        private PreferredDeviceManager myPreferredDeviceManager;
        private IConversationManager myConversationManager;
        private IBootstrapper myBootstrapper;
        private IPopupManager myPopupManager;

        
        public IPORestProviderFactory(IBootstrapper myBootstrapper)
        {
            this.myBootstrapper = myBootstrapper;
        }

        /// <summary>
        /// Must run before CreateProvider. Until then the service fields stay null, and
        /// CreateProvider would hand those nulls to the new provider.
        /// </summary>
        public void Initialize()
        {
            myLanguageManager = myBootstrapper.LanguageManager;
            myConfigurationDataManager = myBootstrapper.ConfigurationDataManager;
            myPreferredDeviceManager = myBootstrapper.PreferredDeviceManager;
            myConversationManager = myBootstrapper.ConversationManager;
            myPopupManager = myBootstrapper.PopupManager;
        }

        public IProvider CreateProvider()
        {
            return new IPOfficeRestProvider(myLanguageManager, myConfigurationDataManager, myConversationManager, myPreferredDeviceManager, myPopupManager);
        }

        public ProviderType GetProviderType()
        {
            // The same key string is looked up on every call.
            return ProviderType.GetProviderType("iporest");
        }
    }
}
