[assembly: Microsoft.Expression.Prototyping.Workspace.ScreenAssembly("WpfPrototype6.Screens")]
