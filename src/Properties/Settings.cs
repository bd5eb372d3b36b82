namespace Freesia.Properties {
    
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono writes a setting that was never changed as an empty value, which reads back as "",
        /// Color.Empty and the like. Setting each value to itself first writes every value as it is.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
