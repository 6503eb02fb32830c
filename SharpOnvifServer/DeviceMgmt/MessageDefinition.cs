namespace SharpOnvifServer.DeviceMgmt
{
    /// <summary>
    /// Request structure type for GetPasswordComplexityOptions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordComplexityOptions", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordComplexityOptionsRequest
    {
        
        public GetPasswordComplexityOptionsRequest()
        {
        }
    }
    
    /// <summary>
    /// Response structure type for GetPasswordComplexityOptions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordComplexityOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordComplexityOptionsResponse
    {
        /// <summary>
        /// Range of minimum password length setting.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public IntRange MinLenRange;
        
        /// <summary>
        /// Range of password setting requiring minimum uppercase letters.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public IntRange UppercaseRange;
        
        /// <summary>
        /// Range of password setting requiring minimum numbers.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public IntRange NumberRange;
        
        /// <summary>
        /// Range of password setting requiring minimum special characters.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=3)]
        public IntRange SpecialCharsRange;
        
        /// <summary>
        /// Indicates whether blocking the occurrence of the username in the password is supported.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=4)]
        public bool BlockUsernameOccurrenceSupported;
        
        /// <summary>
        /// Indicates whether configuration locking is supported.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=5)]
        public bool PolicyConfigurationLockSupported;
        
        public GetPasswordComplexityOptionsResponse()
        {
        }
        
        public GetPasswordComplexityOptionsResponse(IntRange MinLenRange, IntRange UppercaseRange, IntRange NumberRange, IntRange SpecialCharsRange, bool BlockUsernameOccurrenceSupported, bool PolicyConfigurationLockSupported)
        {
            this.MinLenRange = MinLenRange;
            this.UppercaseRange = UppercaseRange;
            this.NumberRange = NumberRange;
            this.SpecialCharsRange = SpecialCharsRange;
            this.BlockUsernameOccurrenceSupported = BlockUsernameOccurrenceSupported;
            this.PolicyConfigurationLockSupported = PolicyConfigurationLockSupported;
        }
    }
    
    /// <summary>
    /// Request structure type for GetPasswordComplexityConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordComplexityConfiguration", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordComplexityConfigurationRequest
    {
        
        public GetPasswordComplexityConfigurationRequest()
        {
        }
    }
    
    /// <summary>
    /// Response structure type for GetPasswordComplexityConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordComplexityConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordComplexityConfigurationResponse
    {
        /// <summary>
        /// Minimum password length.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public int MinLen;
        
        /// <summary>
        /// Minimum number of uppercase letters the password must have.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public int Uppercase;
        
        /// <summary>
        /// Minimum number of digits the password must have.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public int Number;
        
        /// <summary>
        /// Minimum number of special characters the password must have.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=3)]
        public int SpecialChars;
        
        /// <summary>
        /// Indicates whether the username must be blocked from occurring in password in any way.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=4)]
        public bool BlockUsernameOccurrence;
        
        /// <summary>
        /// Indicates whether the password policy is locked.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=5)]
        public bool PolicyConfigurationLocked;
        
        public GetPasswordComplexityConfigurationResponse()
        {
        }
        
        public GetPasswordComplexityConfigurationResponse(int MinLen, int Uppercase, int Number, int SpecialChars, bool BlockUsernameOccurrence, bool PolicyConfigurationLocked)
        {
            this.MinLen = MinLen;
            this.Uppercase = Uppercase;
            this.Number = Number;
            this.SpecialChars = SpecialChars;
            this.BlockUsernameOccurrence = BlockUsernameOccurrence;
            this.PolicyConfigurationLocked = PolicyConfigurationLocked;
        }
    }
    
    /// <summary>
    /// Request structure type for GetPasswordHistoryConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordHistoryConfiguration", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordHistoryConfigurationRequest
    {
        
        public GetPasswordHistoryConfigurationRequest()
        {
        }
    }
    
    /// <summary>
    /// Response structure type for GetPasswordHistoryConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetPasswordHistoryConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPasswordHistoryConfigurationResponse
    {
        /// <summary>
        /// Indicates whether history has been enabled or not.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public bool Enabled;
        
        /// <summary>
        /// Number of passwords to save.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public int Length;
        
        public GetPasswordHistoryConfigurationResponse()
        {
        }
        
        public GetPasswordHistoryConfigurationResponse(bool Enabled, int Length)
        {
            this.Enabled = Enabled;
            this.Length = Length;
        }
    }
    
    /// <summary>
    /// Request structure type for GetAuthFailureWarningOptions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetAuthFailureWarningOptions", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetAuthFailureWarningOptionsRequest
    {
        
        public GetAuthFailureWarningOptionsRequest()
        {
        }
    }
    
    /// <summary>
    /// Response structure type for GetAuthFailureWarningOptions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetAuthFailureWarningOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetAuthFailureWarningOptionsResponse
    {
        /// <summary>
        /// Range of settings to monitor period.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public IntRange MonitorPeriodRange;
        
        /// <summary>
        /// Range of settings to authentication failure events.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public IntRange AuthFailureRange;
        
        public GetAuthFailureWarningOptionsResponse()
        {
        }
        
        public GetAuthFailureWarningOptionsResponse(IntRange MonitorPeriodRange, IntRange AuthFailureRange)
        {
            this.MonitorPeriodRange = MonitorPeriodRange;
            this.AuthFailureRange = AuthFailureRange;
        }
    }
    
    /// <summary>
    /// Request structure type for GetAuthFailureWarningConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetAuthFailureWarningConfiguration", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetAuthFailureWarningConfigurationRequest
    {
        
        public GetAuthFailureWarningConfigurationRequest()
        {
        }
    }
    
    /// <summary>
    /// Response structure type for GetAuthFailureWarningConfiguration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.MessageContractAttribute(WrapperName="GetAuthFailureWarningConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetAuthFailureWarningConfigurationResponse
    {
        /// <summary>
        /// Indicates whether Authentication failure warning has been enabled or not.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public bool Enabled;
        
        /// <summary>
        /// Time in seconds during which authentication failures must be monitored.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public int MonitorPeriod;
        
        /// <summary>
        /// Maximum number of authentication failures that is allowed before an event is triggered.
        /// </summary>
        [CoreWCF.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public int MaxAuthFailures;
        
        public GetAuthFailureWarningConfigurationResponse()
        {
        }
        
        public GetAuthFailureWarningConfigurationResponse(bool Enabled, int MonitorPeriod, int MaxAuthFailures)
        {
            this.Enabled = Enabled;
            this.MonitorPeriod = MonitorPeriod;
            this.MaxAuthFailures = MaxAuthFailures;
        }
    }
}
