namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies the Shipment Order Compliance Check and failure levels.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingComplianceLevels", Namespace="http://schema.lorlavel.com/3.5")]
    public enum ShippingComplianceLevels : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressValidationFailures = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceFailures = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowNoSubmitOption = 3,
    }
}
