#:project src
// MelonLoader's part: starts the mod in the current folder.
new Valkyria.Modules.Main.ValkyriaModules().OnApplicationStart();
