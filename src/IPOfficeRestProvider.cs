/*
 * The REST telephony provider that the factory creates, holding the five shared services.
 */
using Framework;

namespace IPORestProvider
{
    public record IPOfficeRestProvider(ILanguageManager LanguageManager, IConfigurationDataManager ConfigurationDataManager, IConversationManager ConversationManager, PreferredDeviceManager PreferredDeviceManager, IPopupManager PopupManager): IProvider;
}
