/*
 * Builds the plugin, then prints every bundle path OtherLoader recorded.
 */
#:project ../src
new toner.Squeeze_Pistol.Squeeze_PistolPlugin();
OtherLoader.OtherLoader.BundlePaths.ForEach(Console.WriteLine);
