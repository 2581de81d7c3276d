namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies the source of a to use when calculating pricing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceSource", Namespace="http://schema.lorlavel.com/3.5")]
    public enum PriceSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSRP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalePrice = 6,
    }
}
