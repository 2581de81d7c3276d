namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies a type of shipment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentType", Namespace="http://schema.lorlavel.com/3.5")]
    public enum ShipmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Electronic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EGift = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShipToLocation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CarryOut = 6,
    }
}
