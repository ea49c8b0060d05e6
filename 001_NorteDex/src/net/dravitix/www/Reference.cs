namespace NorteDex.net.dravitix.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class VoiceRecordingDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string nameField;
        
        private SystemVoiceType sysTypeField;
        
        private byte[] recordingField;
        
        private string scriptField;
        
        private int fileSizeField;
        
        private bool currentVerField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public SystemVoiceType SysType {
            get {
                return this.sysTypeField;
            }
            set {
                this.sysTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Recording {
            get {
                return this.recordingField;
            }
            set {
                this.recordingField = value;
            }
        }
        
        public string Script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
        
        public int FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        public bool CurrentVer {
            get {
                return this.currentVerField;
            }
            set {
                this.currentVerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class VoiceInstrDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long voiceAppCodeField;
        
        private string nameField;
        
        private VoiceInstrType instructionTypeField;
        
        private long voiceRecordingCodeField;
        
        private NextStepType nextTypeField;
        
        private long nextInstrCodeField;
        
        private long menu0InstrCodeField;
        
        private long menu1InstrCodeField;
        
        private long menu2InstrCodeField;
        
        private long menu3InstrCodeField;
        
        private long menu4InstrCodeField;
        
        private long menu5InstrCodeField;
        
        private long menu6InstrCodeField;
        
        private long menu7InstrCodeField;
        
        private long menu8InstrCodeField;
        
        private long menu9InstrCodeField;
        
        private long menuStarInstrCodeField;
        
        private long menuHashInstrCodeField;
        
        private long invalidRecordingCodeField;
        
        private short dtmfMinDigitsField;
        
        private short dtmfMaxDigitsField;
        
        private string dtmfTerminationField;
        
        private short dtmfInterTimeoutField;
        
        private short dtmfTimeoutField;
        
        private string dtmfRegularExpressionField;
        
        private short callerAttemptsField;
        
        private long callerAttemptInstrCodeField;
        
        private ConfirmType confirmInputField;
        
        private long extensionCodeField;
        
        private long extensionGroupCodeField;
        
        private short extensionTimeoutField;
        
        private string voiceRecordingNameField;
        
        private string nextInstrNameField;
        
        private bool currentVerField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public long VoiceAppCode {
            get {
                return this.voiceAppCodeField;
            }
            set {
                this.voiceAppCodeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public VoiceInstrType InstructionType {
            get {
                return this.instructionTypeField;
            }
            set {
                this.instructionTypeField = value;
            }
        }
        
        public long VoiceRecordingCode {
            get {
                return this.voiceRecordingCodeField;
            }
            set {
                this.voiceRecordingCodeField = value;
            }
        }
        
        public NextStepType NextType {
            get {
                return this.nextTypeField;
            }
            set {
                this.nextTypeField = value;
            }
        }
        
        public long NextInstrCode {
            get {
                return this.nextInstrCodeField;
            }
            set {
                this.nextInstrCodeField = value;
            }
        }
        
        public long Menu0InstrCode {
            get {
                return this.menu0InstrCodeField;
            }
            set {
                this.menu0InstrCodeField = value;
            }
        }
        
        public long Menu1InstrCode {
            get {
                return this.menu1InstrCodeField;
            }
            set {
                this.menu1InstrCodeField = value;
            }
        }
        
        public long Menu2InstrCode {
            get {
                return this.menu2InstrCodeField;
            }
            set {
                this.menu2InstrCodeField = value;
            }
        }
        
        public long Menu3InstrCode {
            get {
                return this.menu3InstrCodeField;
            }
            set {
                this.menu3InstrCodeField = value;
            }
        }
        
        public long Menu4InstrCode {
            get {
                return this.menu4InstrCodeField;
            }
            set {
                this.menu4InstrCodeField = value;
            }
        }
        
        public long Menu5InstrCode {
            get {
                return this.menu5InstrCodeField;
            }
            set {
                this.menu5InstrCodeField = value;
            }
        }
        
        public long Menu6InstrCode {
            get {
                return this.menu6InstrCodeField;
            }
            set {
                this.menu6InstrCodeField = value;
            }
        }
        
        public long Menu7InstrCode {
            get {
                return this.menu7InstrCodeField;
            }
            set {
                this.menu7InstrCodeField = value;
            }
        }
        
        public long Menu8InstrCode {
            get {
                return this.menu8InstrCodeField;
            }
            set {
                this.menu8InstrCodeField = value;
            }
        }
        
        public long Menu9InstrCode {
            get {
                return this.menu9InstrCodeField;
            }
            set {
                this.menu9InstrCodeField = value;
            }
        }
        
        public long MenuStarInstrCode {
            get {
                return this.menuStarInstrCodeField;
            }
            set {
                this.menuStarInstrCodeField = value;
            }
        }
        
        public long MenuHashInstrCode {
            get {
                return this.menuHashInstrCodeField;
            }
            set {
                this.menuHashInstrCodeField = value;
            }
        }
        
        public long InvalidRecordingCode {
            get {
                return this.invalidRecordingCodeField;
            }
            set {
                this.invalidRecordingCodeField = value;
            }
        }
        
        public short DtmfMinDigits {
            get {
                return this.dtmfMinDigitsField;
            }
            set {
                this.dtmfMinDigitsField = value;
            }
        }
        
        public short DtmfMaxDigits {
            get {
                return this.dtmfMaxDigitsField;
            }
            set {
                this.dtmfMaxDigitsField = value;
            }
        }
        
        public string DtmfTermination {
            get {
                return this.dtmfTerminationField;
            }
            set {
                this.dtmfTerminationField = value;
            }
        }
        
        public short DtmfInterTimeout {
            get {
                return this.dtmfInterTimeoutField;
            }
            set {
                this.dtmfInterTimeoutField = value;
            }
        }
        
        public short DtmfTimeout {
            get {
                return this.dtmfTimeoutField;
            }
            set {
                this.dtmfTimeoutField = value;
            }
        }
        
        public string DtmfRegularExpression {
            get {
                return this.dtmfRegularExpressionField;
            }
            set {
                this.dtmfRegularExpressionField = value;
            }
        }
        
        public short CallerAttempts {
            get {
                return this.callerAttemptsField;
            }
            set {
                this.callerAttemptsField = value;
            }
        }
        
        public long CallerAttemptInstrCode {
            get {
                return this.callerAttemptInstrCodeField;
            }
            set {
                this.callerAttemptInstrCodeField = value;
            }
        }
        
        public ConfirmType ConfirmInput {
            get {
                return this.confirmInputField;
            }
            set {
                this.confirmInputField = value;
            }
        }
        
        public long ExtensionCode {
            get {
                return this.extensionCodeField;
            }
            set {
                this.extensionCodeField = value;
            }
        }
        
        public long ExtensionGroupCode {
            get {
                return this.extensionGroupCodeField;
            }
            set {
                this.extensionGroupCodeField = value;
            }
        }
        
        public short ExtensionTimeout {
            get {
                return this.extensionTimeoutField;
            }
            set {
                this.extensionTimeoutField = value;
            }
        }
        
        public string VoiceRecordingName {
            get {
                return this.voiceRecordingNameField;
            }
            set {
                this.voiceRecordingNameField = value;
            }
        }
        
        public string NextInstrName {
            get {
                return this.nextInstrNameField;
            }
            set {
                this.nextInstrNameField = value;
            }
        }
        
        public bool CurrentVer {
            get {
                return this.currentVerField;
            }
            set {
                this.currentVerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class VoiceAppDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string nameField;
        
        private AppTypes applicationTypeField;
        
        private System.DateTime modifiedTimeStampField;
        
        private short currentModeField;
        
        private string mode1NameField;
        
        private string mode2NameField;
        
        private string mode3NameField;
        
        private string mode4NameField;
        
        private string mode5NameField;
        
        private long mode1InstructionCodeField;
        
        private long mode2InstructionCodeField;
        
        private long mode3InstructionCodeField;
        
        private long mode4InstructionCodeField;
        
        private long mode5InstructionCodeField;
        
        private string mode1InstructionNameField;
        
        private string mode2InstructionNameField;
        
        private string mode3InstructionNameField;
        
        private string mode4InstructionNameField;
        
        private string mode5InstructionNameField;
        
        private string currentModeNameField;
        
        private string firstInstructionNameField;
        
        private long firstInstructionCodeField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public AppTypes ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        public System.DateTime ModifiedTimeStamp {
            get {
                return this.modifiedTimeStampField;
            }
            set {
                this.modifiedTimeStampField = value;
            }
        }
        
        public short CurrentMode {
            get {
                return this.currentModeField;
            }
            set {
                this.currentModeField = value;
            }
        }
        
        public string Mode1Name {
            get {
                return this.mode1NameField;
            }
            set {
                this.mode1NameField = value;
            }
        }
        
        public string Mode2Name {
            get {
                return this.mode2NameField;
            }
            set {
                this.mode2NameField = value;
            }
        }
        
        public string Mode3Name {
            get {
                return this.mode3NameField;
            }
            set {
                this.mode3NameField = value;
            }
        }
        
        public string Mode4Name {
            get {
                return this.mode4NameField;
            }
            set {
                this.mode4NameField = value;
            }
        }
        
        public string Mode5Name {
            get {
                return this.mode5NameField;
            }
            set {
                this.mode5NameField = value;
            }
        }
        
        public long Mode1InstructionCode {
            get {
                return this.mode1InstructionCodeField;
            }
            set {
                this.mode1InstructionCodeField = value;
            }
        }
        
        public long Mode2InstructionCode {
            get {
                return this.mode2InstructionCodeField;
            }
            set {
                this.mode2InstructionCodeField = value;
            }
        }
        
        public long Mode3InstructionCode {
            get {
                return this.mode3InstructionCodeField;
            }
            set {
                this.mode3InstructionCodeField = value;
            }
        }
        
        public long Mode4InstructionCode {
            get {
                return this.mode4InstructionCodeField;
            }
            set {
                this.mode4InstructionCodeField = value;
            }
        }
        
        public long Mode5InstructionCode {
            get {
                return this.mode5InstructionCodeField;
            }
            set {
                this.mode5InstructionCodeField = value;
            }
        }
        
        public string Mode1InstructionName {
            get {
                return this.mode1InstructionNameField;
            }
            set {
                this.mode1InstructionNameField = value;
            }
        }
        
        public string Mode2InstructionName {
            get {
                return this.mode2InstructionNameField;
            }
            set {
                this.mode2InstructionNameField = value;
            }
        }
        
        public string Mode3InstructionName {
            get {
                return this.mode3InstructionNameField;
            }
            set {
                this.mode3InstructionNameField = value;
            }
        }
        
        public string Mode4InstructionName {
            get {
                return this.mode4InstructionNameField;
            }
            set {
                this.mode4InstructionNameField = value;
            }
        }
        
        public string Mode5InstructionName {
            get {
                return this.mode5InstructionNameField;
            }
            set {
                this.mode5InstructionNameField = value;
            }
        }
        
        public string CurrentModeName {
            get {
                return this.currentModeNameField;
            }
            set {
                this.currentModeNameField = value;
            }
        }
        
        public string FirstInstructionName {
            get {
                return this.firstInstructionNameField;
            }
            set {
                this.firstInstructionNameField = value;
            }
        }
        
        public long FirstInstructionCode {
            get {
                return this.firstInstructionCodeField;
            }
            set {
                this.firstInstructionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class ServiceNumberBasicDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string routeCodeField;
        
        private string presentedNumberField;
        
        private string presentationPrefixField;
        
        private bool isFaxNumberField;
        
        private bool isVoiceNumberField;
        
        private long voiceAppField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string RouteCode {
            get {
                return this.routeCodeField;
            }
            set {
                this.routeCodeField = value;
            }
        }
        
        public string PresentedNumber {
            get {
                return this.presentedNumberField;
            }
            set {
                this.presentedNumberField = value;
            }
        }
        
        public string PresentationPrefix {
            get {
                return this.presentationPrefixField;
            }
            set {
                this.presentationPrefixField = value;
            }
        }
        
        public bool IsFaxNumber {
            get {
                return this.isFaxNumberField;
            }
            set {
                this.isFaxNumberField = value;
            }
        }
        
        public bool IsVoiceNumber {
            get {
                return this.isVoiceNumberField;
            }
            set {
                this.isVoiceNumberField = value;
            }
        }
        
        public long VoiceApp {
            get {
                return this.voiceAppField;
            }
            set {
                this.voiceAppField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class AlarmSystem {
        
        private long autocodeField;
        
        private string alarmIDField;
        
        private string nameField;
        
        private bool timeoutAlarmField;
        
        private bool errorCountAlarmField;
        
        private short timeoutSecondsField;
        
        private short maxErrorsField;
        
        private short errorCountField;
        
        private short errorResetSecondsField;
        
        private bool disabledField;
        
        private string xmlSettingsField;
        
        private System.DateTime lastCheckinTimeField;
        
        private System.DateTime lastErrorTimeField;
        
        private string lastErrorDescField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public string AlarmID {
            get {
                return this.alarmIDField;
            }
            set {
                this.alarmIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool TimeoutAlarm {
            get {
                return this.timeoutAlarmField;
            }
            set {
                this.timeoutAlarmField = value;
            }
        }
        
        public bool ErrorCountAlarm {
            get {
                return this.errorCountAlarmField;
            }
            set {
                this.errorCountAlarmField = value;
            }
        }
        
        public short TimeoutSeconds {
            get {
                return this.timeoutSecondsField;
            }
            set {
                this.timeoutSecondsField = value;
            }
        }
        
        public short MaxErrors {
            get {
                return this.maxErrorsField;
            }
            set {
                this.maxErrorsField = value;
            }
        }
        
        public short ErrorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        public short ErrorResetSeconds {
            get {
                return this.errorResetSecondsField;
            }
            set {
                this.errorResetSecondsField = value;
            }
        }
        
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        public string XmlSettings {
            get {
                return this.xmlSettingsField;
            }
            set {
                this.xmlSettingsField = value;
            }
        }
        
        public System.DateTime LastCheckinTime {
            get {
                return this.lastCheckinTimeField;
            }
            set {
                this.lastCheckinTimeField = value;
            }
        }
        
        public System.DateTime LastErrorTime {
            get {
                return this.lastErrorTimeField;
            }
            set {
                this.lastErrorTimeField = value;
            }
        }
        
        public string LastErrorDesc {
            get {
                return this.lastErrorDescField;
            }
            set {
                this.lastErrorDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class FilePackage {
        
        private byte[] dataField;
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
}
