/*
 * Stands in for the client framework that loads this plug-in: the members the provider uses,
 * and a Bootstrapper that hands out a new object for each shared service.
 */
namespace Framework
{
    public interface IProvider { }
    public interface ILanguageManager { }
    public interface IConfigurationDataManager { }
    public interface IConversationManager { }
    public interface IPopupManager { }
    public class PreferredDeviceManager { }

    public record ProviderType(string Name)
    {
        public static ProviderType GetProviderType(string name) => new ProviderType(name);
    }

    public interface IProviderFactory { }

    public interface IBootstrapper
    {
        ILanguageManager LanguageManager { get; }
        IConfigurationDataManager ConfigurationDataManager { get; }
        PreferredDeviceManager PreferredDeviceManager { get; }
        IConversationManager ConversationManager { get; }
        IPopupManager PopupManager { get; }
    }

    public class Bootstrapper: IBootstrapper
    {
        public ILanguageManager LanguageManager { get; } = new Service();
        public IConfigurationDataManager ConfigurationDataManager { get; } = new Service();
        public PreferredDeviceManager PreferredDeviceManager { get; } = new PreferredDeviceManager();
        public IConversationManager ConversationManager { get; } = new Service();
        public IPopupManager PopupManager { get; } = new Service();
    }

    internal class Service: ILanguageManager, IConfigurationDataManager, IConversationManager, IPopupManager { }
}
