namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies the price to use when calculating pricing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceLevel", Namespace="http://schema.lorlavel.com/3.5")]
    public enum PriceLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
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
    }
}
