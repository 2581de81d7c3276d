namespace vellaRen.LoyaltyEngine
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Specifies the Scan To Redeem Options.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScanToRedeemOptions", Namespace="http://schema.lorlavel.com/3.5")]
    [System.FlagsAttribute()]
    public enum ScanToRedeemOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnterQuantity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnterAmount = 2,
    }
}
