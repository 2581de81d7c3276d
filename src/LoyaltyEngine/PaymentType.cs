namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies how a payment is to be processed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentType", Namespace="http://schema.lorlavel.com/3.5")]
    public enum PaymentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditCard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GiftCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checking = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayPal = 8,
    }
}
