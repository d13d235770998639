// log4net reads its settings from log4net.config next to Ralnero.exe (copied to output by Ralnero.csproj).
[assembly: log4net.Config.XmlConfigurator(ConfigFile = "log4net.config", Watch = true)]
