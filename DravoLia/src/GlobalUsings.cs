// Namespaces the app's files name types from without importing them.
global using Microsoft.Extensions.Logging;
global using DravoLia.Views;
global using DravoLia.Views.AutoCopy;
global using DravoLia.Views.Profile;
global using DravoLia.ViewModels.AutoCopy;
global using DravoLia.Helpers.Enums;
