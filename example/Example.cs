#:project ../src/IPORestProvider.csproj
/*
 * Does the host's part: starts a factory and prints the provider type and the provider.
 */
using Framework;
using IPORestProvider;

var factory = new IPORestProviderFactory(new Bootstrapper());
factory.Initialize();
Console.WriteLine(factory.GetProviderType().Name);
Console.WriteLine(factory.CreateProvider());
