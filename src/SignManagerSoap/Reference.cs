namespace SignManagerSoap
{
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleStatusDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class ModuleStatusDTO
    {

        private string diagnosticDetailsField;

        private int diagnosticStausField;

        private int logicalStatusField;

        private long messageIdField;

        private int moduleIdField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string diagnosticDetails
        {
            get
            {
                return this.diagnosticDetailsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.diagnosticDetailsField, value) != true))
                {
                    this.diagnosticDetailsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int diagnosticStaus
        {
            get
            {
                return this.diagnosticStausField;
            }
            set
            {
                if ((this.diagnosticStausField.Equals(value) != true))
                {
                    this.diagnosticStausField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int logicalStatus
        {
            get
            {
                return this.logicalStatusField;
            }
            set
            {
                if ((this.logicalStatusField.Equals(value) != true))
                {
                    this.logicalStatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                if ((this.messageIdField.Equals(value) != true))
                {
                    this.messageIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int moduleId
        {
            get
            {
                return this.moduleIdField;
            }
            set
            {
                if ((this.moduleIdField.Equals(value) != true))
                {
                    this.moduleIdField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMessageDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class QueueMessageDTO
    {

        private string AlfaNmFontDimField;

        private System.DateTime DateEndField;

        private System.DateTime DateStartField;

        private byte EffectTypeField;

        private string IconaParkField;

        private long IdMsgField;

        private string LayoutRigaField;

        private string Message1Field;

        private string Message2Field;

        private SignManagerSoap.SignLayoutDTO MessageLayoutField;

        private int ModuleIdField;

        private byte ModuleTypeField;

        private byte PageField;

        private int PanelIdField;

        private byte PriorityField;

        private int ShowTimeField;

        private string SimboloField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AlfaNmFontDim
        {
            get
            {
                return this.AlfaNmFontDimField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AlfaNmFontDimField, value) != true))
                {
                    this.AlfaNmFontDimField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateEnd
        {
            get
            {
                return this.DateEndField;
            }
            set
            {
                if ((this.DateEndField.Equals(value) != true))
                {
                    this.DateEndField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateStart
        {
            get
            {
                return this.DateStartField;
            }
            set
            {
                if ((this.DateStartField.Equals(value) != true))
                {
                    this.DateStartField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte EffectType
        {
            get
            {
                return this.EffectTypeField;
            }
            set
            {
                if ((this.EffectTypeField.Equals(value) != true))
                {
                    this.EffectTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IconaPark
        {
            get
            {
                return this.IconaParkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IconaParkField, value) != true))
                {
                    this.IconaParkField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdMsg
        {
            get
            {
                return this.IdMsgField;
            }
            set
            {
                if ((this.IdMsgField.Equals(value) != true))
                {
                    this.IdMsgField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LayoutRiga
        {
            get
            {
                return this.LayoutRigaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LayoutRigaField, value) != true))
                {
                    this.LayoutRigaField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message1
        {
            get
            {
                return this.Message1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Message1Field, value) != true))
                {
                    this.Message1Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message2
        {
            get
            {
                return this.Message2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Message2Field, value) != true))
                {
                    this.Message2Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.SignLayoutDTO MessageLayout
        {
            get
            {
                return this.MessageLayoutField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageLayoutField, value) != true))
                {
                    this.MessageLayoutField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ModuleId
        {
            get
            {
                return this.ModuleIdField;
            }
            set
            {
                if ((this.ModuleIdField.Equals(value) != true))
                {
                    this.ModuleIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte ModuleType
        {
            get
            {
                return this.ModuleTypeField;
            }
            set
            {
                if ((this.ModuleTypeField.Equals(value) != true))
                {
                    this.ModuleTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte Page
        {
            get
            {
                return this.PageField;
            }
            set
            {
                if ((this.PageField.Equals(value) != true))
                {
                    this.PageField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PanelId
        {
            get
            {
                return this.PanelIdField;
            }
            set
            {
                if ((this.PanelIdField.Equals(value) != true))
                {
                    this.PanelIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                if ((this.PriorityField.Equals(value) != true))
                {
                    this.PriorityField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ShowTime
        {
            get
            {
                return this.ShowTimeField;
            }
            set
            {
                if ((this.ShowTimeField.Equals(value) != true))
                {
                    this.ShowTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Simbolo
        {
            get
            {
                return this.SimboloField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SimboloField, value) != true))
                {
                    this.SimboloField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignLayoutDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class SignLayoutDTO
    {

        private int IdField;

        private SignManagerSoap.LogicalUnitDTO[] LogicalUnitsField;

        private string NameField;

        private SignManagerSoap.SizeDTO SizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.LogicalUnitDTO[] LogicalUnits
        {
            get
            {
                return this.LogicalUnitsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LogicalUnitsField, value) != true))
                {
                    this.LogicalUnitsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.SizeDTO Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SizeField, value) != true))
                {
                    this.SizeField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SizeDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class SizeDTO
    {

        private int HeightField;

        private int WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                if ((this.HeightField.Equals(value) != true))
                {
                    this.HeightField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                if ((this.WidthField.Equals(value) != true))
                {
                    this.WidthField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalUnitDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class LogicalUnitDTO
    {

        private string AddressField;

        private SignManagerSoap.DimsDTO DimsField;

        private SignManagerSoap.PositionDTO PositionField;

        private SignManagerSoap.ResolutionDTO ResolutionField;

        private SignManagerSoap.SizeDTO SizeField;

        private string SubTypeField;

        private string TypeField;

        private SignManagerSoap.VirtualUnitDTO[] VirtualUnitsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressField, value) != true))
                {
                    this.AddressField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.DimsDTO Dims
        {
            get
            {
                return this.DimsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DimsField, value) != true))
                {
                    this.DimsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.PositionDTO Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PositionField, value) != true))
                {
                    this.PositionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.ResolutionDTO Resolution
        {
            get
            {
                return this.ResolutionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResolutionField, value) != true))
                {
                    this.ResolutionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.SizeDTO Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SizeField, value) != true))
                {
                    this.SizeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubTypeField, value) != true))
                {
                    this.SubTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.VirtualUnitDTO[] VirtualUnits
        {
            get
            {
                return this.VirtualUnitsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VirtualUnitsField, value) != true))
                {
                    this.VirtualUnitsField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimsDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class DimsDTO
    {

        private string CharsField;

        private string RowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chars
        {
            get
            {
                return this.CharsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CharsField, value) != true))
                {
                    this.CharsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rows
        {
            get
            {
                return this.RowsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RowsField, value) != true))
                {
                    this.RowsField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class PositionDTO
    {

        private int XField;

        private int YField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X
        {
            get
            {
                return this.XField;
            }
            set
            {
                if ((this.XField.Equals(value) != true))
                {
                    this.XField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y
        {
            get
            {
                return this.YField;
            }
            set
            {
                if ((this.YField.Equals(value) != true))
                {
                    this.YField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolutionDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class ResolutionDTO
    {

        private int HeightField;

        private int WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                if ((this.HeightField.Equals(value) != true))
                {
                    this.HeightField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                if ((this.WidthField.Equals(value) != true))
                {
                    this.WidthField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualUnitDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class VirtualUnitDTO
    {

        private int CharsField;

        private SignManagerSoap.VUEndPositionDTO EndPositionField;

        private string FontNameField;

        private int FontSizeField;

        private int FormatField;

        private int IdField;

        private int ReadabilityPercField;

        private SignManagerSoap.VUStartPositionDTO StartPositionField;

        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Chars
        {
            get
            {
                return this.CharsField;
            }
            set
            {
                if ((this.CharsField.Equals(value) != true))
                {
                    this.CharsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.VUEndPositionDTO EndPosition
        {
            get
            {
                return this.EndPositionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EndPositionField, value) != true))
                {
                    this.EndPositionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontName
        {
            get
            {
                return this.FontNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FontNameField, value) != true))
                {
                    this.FontNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontSize
        {
            get
            {
                return this.FontSizeField;
            }
            set
            {
                if ((this.FontSizeField.Equals(value) != true))
                {
                    this.FontSizeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                if ((this.FormatField.Equals(value) != true))
                {
                    this.FormatField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReadabilityPerc
        {
            get
            {
                return this.ReadabilityPercField;
            }
            set
            {
                if ((this.ReadabilityPercField.Equals(value) != true))
                {
                    this.ReadabilityPercField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignManagerSoap.VUStartPositionDTO StartPosition
        {
            get
            {
                return this.StartPositionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StartPositionField, value) != true))
                {
                    this.StartPositionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VUEndPositionDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class VUEndPositionDTO
    {

        private int XField;

        private int YField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X
        {
            get
            {
                return this.XField;
            }
            set
            {
                if ((this.XField.Equals(value) != true))
                {
                    this.XField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y
        {
            get
            {
                return this.YField;
            }
            set
            {
                if ((this.YField.Equals(value) != true))
                {
                    this.YField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VUStartPositionDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class VUStartPositionDTO
    {

        private int XField;

        private int YField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X
        {
            get
            {
                return this.XField;
            }
            set
            {
                if ((this.XField.Equals(value) != true))
                {
                    this.XField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y
        {
            get
            {
                return this.YField;
            }
            set
            {
                if ((this.YField.Equals(value) != true))
                {
                    this.YField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class ModuleDTO
    {

        private SignManagerSoap.MessageDetailDTO DisplayedField;

        private SignManagerSoap.MessageDetailDTO[] DisplayedPagesField;

        private SignManagerSoap.MessageDetailDTO RequestedField;

        private SignManagerSoap.MessageDetailDTO[] RequestedPagesField;

        private string comandoCodiceField;

        private int comandoInCorsoField;

        private System.DateTime comandoInizioField;

        private int comandoResultField;

        private int connessioneField;

        private string diagnosticaField;

        private int didField;

        private int free_spaceField;

        private int idField;

        private int idTestoIdleDesField;

        private int inManutenzioneField;

        private int indiceField;

        private System.DateTime lastInvField;

        private System.DateTime lastRicField;

        private int luminositaDesField;

        private long messageidField;

        private int panelIdField;

        private int statoCommutataField;

        private int statoConnessioneField;

        private int statoDiagnoField;

        private int statoLogicoField;

        private int timeoutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.MessageDetailDTO Displayed
        {
            get
            {
                return this.DisplayedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayedField, value) != true))
                {
                    this.DisplayedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.MessageDetailDTO[] DisplayedPages
        {
            get
            {
                return this.DisplayedPagesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayedPagesField, value) != true))
                {
                    this.DisplayedPagesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.MessageDetailDTO Requested
        {
            get
            {
                return this.RequestedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RequestedField, value) != true))
                {
                    this.RequestedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.MessageDetailDTO[] RequestedPages
        {
            get
            {
                return this.RequestedPagesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RequestedPagesField, value) != true))
                {
                    this.RequestedPagesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string comandoCodice
        {
            get
            {
                return this.comandoCodiceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.comandoCodiceField, value) != true))
                {
                    this.comandoCodiceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int comandoInCorso
        {
            get
            {
                return this.comandoInCorsoField;
            }
            set
            {
                if ((this.comandoInCorsoField.Equals(value) != true))
                {
                    this.comandoInCorsoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime comandoInizio
        {
            get
            {
                return this.comandoInizioField;
            }
            set
            {
                if ((this.comandoInizioField.Equals(value) != true))
                {
                    this.comandoInizioField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int comandoResult
        {
            get
            {
                return this.comandoResultField;
            }
            set
            {
                if ((this.comandoResultField.Equals(value) != true))
                {
                    this.comandoResultField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int connessione
        {
            get
            {
                return this.connessioneField;
            }
            set
            {
                if ((this.connessioneField.Equals(value) != true))
                {
                    this.connessioneField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string diagnostica
        {
            get
            {
                return this.diagnosticaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.diagnosticaField, value) != true))
                {
                    this.diagnosticaField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int did
        {
            get
            {
                return this.didField;
            }
            set
            {
                if ((this.didField.Equals(value) != true))
                {
                    this.didField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int free_space
        {
            get
            {
                return this.free_spaceField;
            }
            set
            {
                if ((this.free_spaceField.Equals(value) != true))
                {
                    this.free_spaceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((this.idField.Equals(value) != true))
                {
                    this.idField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int idTestoIdleDes
        {
            get
            {
                return this.idTestoIdleDesField;
            }
            set
            {
                if ((this.idTestoIdleDesField.Equals(value) != true))
                {
                    this.idTestoIdleDesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int inManutenzione
        {
            get
            {
                return this.inManutenzioneField;
            }
            set
            {
                if ((this.inManutenzioneField.Equals(value) != true))
                {
                    this.inManutenzioneField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int indice
        {
            get
            {
                return this.indiceField;
            }
            set
            {
                if ((this.indiceField.Equals(value) != true))
                {
                    this.indiceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime lastInv
        {
            get
            {
                return this.lastInvField;
            }
            set
            {
                if ((this.lastInvField.Equals(value) != true))
                {
                    this.lastInvField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime lastRic
        {
            get
            {
                return this.lastRicField;
            }
            set
            {
                if ((this.lastRicField.Equals(value) != true))
                {
                    this.lastRicField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int luminositaDes
        {
            get
            {
                return this.luminositaDesField;
            }
            set
            {
                if ((this.luminositaDesField.Equals(value) != true))
                {
                    this.luminositaDesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long messageid
        {
            get
            {
                return this.messageidField;
            }
            set
            {
                if ((this.messageidField.Equals(value) != true))
                {
                    this.messageidField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int panelId
        {
            get
            {
                return this.panelIdField;
            }
            set
            {
                if ((this.panelIdField.Equals(value) != true))
                {
                    this.panelIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int statoCommutata
        {
            get
            {
                return this.statoCommutataField;
            }
            set
            {
                if ((this.statoCommutataField.Equals(value) != true))
                {
                    this.statoCommutataField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int statoConnessione
        {
            get
            {
                return this.statoConnessioneField;
            }
            set
            {
                if ((this.statoConnessioneField.Equals(value) != true))
                {
                    this.statoConnessioneField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int statoDiagno
        {
            get
            {
                return this.statoDiagnoField;
            }
            set
            {
                if ((this.statoDiagnoField.Equals(value) != true))
                {
                    this.statoDiagnoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int statoLogico
        {
            get
            {
                return this.statoLogicoField;
            }
            set
            {
                if ((this.statoLogicoField.Equals(value) != true))
                {
                    this.statoLogicoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                if ((this.timeoutField.Equals(value) != true))
                {
                    this.timeoutField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageDetailDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class MessageDetailDTO
    {

        private string AlfaNmFontDimField;

        private int EffectField;

        private string IconaParkField;

        private string LayoutRigaField;

        private string Message1Field;

        private string Message2Field;

        private int ModuleTypeField;

        private byte PaginaField;

        private string SimboloField;

        private int TimeOnMessage1Field;

        private int TimeOnMessage2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AlfaNmFontDim
        {
            get
            {
                return this.AlfaNmFontDimField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AlfaNmFontDimField, value) != true))
                {
                    this.AlfaNmFontDimField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Effect
        {
            get
            {
                return this.EffectField;
            }
            set
            {
                if ((this.EffectField.Equals(value) != true))
                {
                    this.EffectField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IconaPark
        {
            get
            {
                return this.IconaParkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IconaParkField, value) != true))
                {
                    this.IconaParkField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LayoutRiga
        {
            get
            {
                return this.LayoutRigaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LayoutRigaField, value) != true))
                {
                    this.LayoutRigaField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message1
        {
            get
            {
                return this.Message1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Message1Field, value) != true))
                {
                    this.Message1Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message2
        {
            get
            {
                return this.Message2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Message2Field, value) != true))
                {
                    this.Message2Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ModuleType
        {
            get
            {
                return this.ModuleTypeField;
            }
            set
            {
                if ((this.ModuleTypeField.Equals(value) != true))
                {
                    this.ModuleTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte Pagina
        {
            get
            {
                return this.PaginaField;
            }
            set
            {
                if ((this.PaginaField.Equals(value) != true))
                {
                    this.PaginaField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Simbolo
        {
            get
            {
                return this.SimboloField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SimboloField, value) != true))
                {
                    this.SimboloField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TimeOnMessage1
        {
            get
            {
                return this.TimeOnMessage1Field;
            }
            set
            {
                if ((this.TimeOnMessage1Field.Equals(value) != true))
                {
                    this.TimeOnMessage1Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TimeOnMessage2
        {
            get
            {
                return this.TimeOnMessage2Field;
            }
            set
            {
                if ((this.TimeOnMessage2Field.Equals(value) != true))
                {
                    this.TimeOnMessage2Field = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleMultiDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class ModuleMultiDTO
    {

        private int diagnosticStatusField;

        private string displayedStatusField;

        private int logicalStatusField;

        private long messageidField;

        private int moduleIdField;

        private int panelIdField;

        private SignManagerSoap.T_Diagno_Module statusAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int diagnosticStatus
        {
            get
            {
                return this.diagnosticStatusField;
            }
            set
            {
                if ((this.diagnosticStatusField.Equals(value) != true))
                {
                    this.diagnosticStatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string displayedStatus
        {
            get
            {
                return this.displayedStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.displayedStatusField, value) != true))
                {
                    this.displayedStatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int logicalStatus
        {
            get
            {
                return this.logicalStatusField;
            }
            set
            {
                if ((this.logicalStatusField.Equals(value) != true))
                {
                    this.logicalStatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long messageid
        {
            get
            {
                return this.messageidField;
            }
            set
            {
                if ((this.messageidField.Equals(value) != true))
                {
                    this.messageidField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int moduleId
        {
            get
            {
                return this.moduleIdField;
            }
            set
            {
                if ((this.moduleIdField.Equals(value) != true))
                {
                    this.moduleIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int panelId
        {
            get
            {
                return this.panelIdField;
            }
            set
            {
                if ((this.panelIdField.Equals(value) != true))
                {
                    this.panelIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.T_Diagno_Module statusAlarms
        {
            get
            {
                return this.statusAlarmsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.statusAlarmsField, value) != true))
                {
                    this.statusAlarmsField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_Diagno_Module", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_Diagno_Module
    {

        private string ExtendedLogicalStatusFieldField;

        private SignManagerSoap.T_Status ModuleStatusFieldField;

        private SignManagerSoap.alarm[] activeAlarmsFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExtendedLogicalStatusField
        {
            get
            {
                return this.ExtendedLogicalStatusFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExtendedLogicalStatusFieldField, value) != true))
                {
                    this.ExtendedLogicalStatusFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.T_Status ModuleStatusField
        {
            get
            {
                return this.ModuleStatusFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModuleStatusFieldField, value) != true))
                {
                    this.ModuleStatusFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.alarm[] activeAlarmsField
        {
            get
            {
                return this.activeAlarmsFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.activeAlarmsFieldField, value) != true))
                {
                    this.activeAlarmsFieldField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_Status", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_Status
    {

        private SignManagerSoap.T_Sensors SensorsFieldField;

        private string brightnessAutoModeFieldField;

        private string brightnessFieldField;

        private string dateFieldField;

        private string doorFieldField;

        private string fanFieldField;

        private string heatingSystemFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.T_Sensors SensorsField
        {
            get
            {
                return this.SensorsFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SensorsFieldField, value) != true))
                {
                    this.SensorsFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string brightnessAutoModeField
        {
            get
            {
                return this.brightnessAutoModeFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.brightnessAutoModeFieldField, value) != true))
                {
                    this.brightnessAutoModeFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string brightnessField
        {
            get
            {
                return this.brightnessFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.brightnessFieldField, value) != true))
                {
                    this.brightnessFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string dateField
        {
            get
            {
                return this.dateFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dateFieldField, value) != true))
                {
                    this.dateFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string doorField
        {
            get
            {
                return this.doorFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.doorFieldField, value) != true))
                {
                    this.doorFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string fanField
        {
            get
            {
                return this.fanFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fanFieldField, value) != true))
                {
                    this.fanFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string heatingSystemField
        {
            get
            {
                return this.heatingSystemFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.heatingSystemFieldField, value) != true))
                {
                    this.heatingSystemFieldField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="alarm", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class alarm
    {

        private string codeFieldField;

        private string descriptionFieldField;

        private SignManagerSoap.T_alarmParams paramsFieldField;

        private int severityFieldField;

        private string starttimeFieldField;

        private string typeFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codeField
        {
            get
            {
                return this.codeFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeFieldField, value) != true))
                {
                    this.codeFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string descriptionField
        {
            get
            {
                return this.descriptionFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionFieldField, value) != true))
                {
                    this.descriptionFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignManagerSoap.T_alarmParams paramsField
        {
            get
            {
                return this.paramsFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.paramsFieldField, value) != true))
                {
                    this.paramsFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int severityField
        {
            get
            {
                return this.severityFieldField;
            }
            set
            {
                if ((this.severityFieldField.Equals(value) != true))
                {
                    this.severityFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string starttimeField
        {
            get
            {
                return this.starttimeFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.starttimeFieldField, value) != true))
                {
                    this.starttimeFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string typeField
        {
            get
            {
                return this.typeFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.typeFieldField, value) != true))
                {
                    this.typeFieldField = value;
                }
            }
        }
    }
}
