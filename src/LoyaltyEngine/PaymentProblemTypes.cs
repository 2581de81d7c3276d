namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies the Payment Problem Types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentProblemTypes", Namespace="http://schema.lorlavel.com/3.5")]
    public enum PaymentProblemTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoProblem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredCreditCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCreditCard = 3,
    }
}
