namespace FinansijskiIskazi.ServiceReference1 {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Result")]
    public partial class Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ExtensionData holds members the incoming data has but this contract does not declare, so
        /// a DataContractSerializer round trip keeps them instead of dropping them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialStatement")]
    public partial class FinancialStatement : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxPayerDetails")]
    public partial class TaxPayerDetails : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
