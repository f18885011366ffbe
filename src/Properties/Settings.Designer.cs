namespace LORROVIK.Properties
{
    /// <summary>
    /// User settings of the three screens; each default is what the screens read as "never saved",
    /// and the template and options are what Redefinir writes.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public Settings()
        {
            // Mono writes a setting that still holds its default value as an empty one, so each
            // setting is given its value before a save.
            SettingsSaving += (sender, e) =>
            {
                foreach (global::System.Configuration.SettingsProperty propriedade in Properties)
                {
                    this[propriedade.Name] = this[propriedade.Name];
                }
            };
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string pathSaida
        {
            get { return ((string)(this["pathSaida"])); }
            set { this["pathSaida"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string pathEntrada
        {
            get { return ((string)(this["pathEntrada"])); }
            set { this["pathEntrada"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("liquido\r\nbruto\r\ntara\r\nstatusBalanca\r\nunidadeMedida\r\nstatusBateriaInd\r\nnivelBateriaInd\r\nnivelBateriaTx1\r\nnivelBateriaTx2\r\ncodigoProduto")]
        public string modeloProtocolo
        {
            get { return ((string)(this["modeloProtocolo"])); }
            set { this["modeloProtocolo"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool separarCasasDecimais
        {
            get { return ((bool)(this["separarCasasDecimais"])); }
            set { this["separarCasasDecimais"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tamanhoEstatico
        {
            get { return ((bool)(this["tamanhoEstatico"])); }
            set { this["tamanhoEstatico"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool init_com_SO
        {
            get { return ((bool)(this["init_com_SO"])); }
            set { this["init_com_SO"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string serialPorta
        {
            get { return ((string)(this["serialPorta"])); }
            set { this["serialPorta"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int serialBaudRate
        {
            get { return ((int)(this["serialBaudRate"])); }
            set { this["serialBaudRate"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int serialDataBits
        {
            get { return ((int)(this["serialDataBits"])); }
            set { this["serialDataBits"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int serialStopBits
        {
            get { return ((int)(this["serialStopBits"])); }
            set { this["serialStopBits"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int serialParidade
        {
            get { return ((int)(this["serialParidade"])); }
            set { this["serialParidade"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tcpIpAddress
        {
            get { return ((string)(this["tcpIpAddress"])); }
            set { this["tcpIpAddress"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int tcpPort
        {
            get { return ((int)(this["tcpPort"])); }
            set { this["tcpPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int tryToOpen
        {
            get { return ((int)(this["tryToOpen"])); }
            set { this["tryToOpen"] = value; }
        }
    }
}
