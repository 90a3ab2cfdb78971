/*
 * Data carrier for one HL7 partner's connection, file, FTP and consent settings. Its
 * DataAnnotations rules take effect only when something validates it, and it has no behavior of
 * its own.
 */
using System;
using System.ComponentModel.DataAnnotations;

public class ToolHL7PartnerDto
{
    [Required]
    public Guid HL7PartnerUid { get; set; }

    /// <summary>
    /// Name must be non-null, non-empty and at most 50 characters; RequiredAttribute rejects
    /// whitespace-only strings by default too.
    /// </summary>
    [Required, MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// MaxLength treats null as valid, so this and the other optional length-limited strings may be
    /// left unset.
    /// </summary>
    [MaxLength(25)]
    public string ExternalId { get; set; }

    public string Notes { get; set; }

    public bool Inactive { get; set; }

    public bool TestMode { get; set; }

    /// <summary>
    /// Ports and QueueLength are short, so they hold values up to 32767.
    /// </summary>
    public short SendPort { get; set; }

    [MaxLength(255)]
    public string SendMessageDirectory { get; set; }

    public short ReceivePort { get; set; }

    [MaxLength(255)]
    public string ReceiveMessageDirectory { get; set; }

    [MaxLength(50)]
    public string IpAddress { get; set; }

    public short QueueLength { get; set; }

    public bool SendAck { get; set; }

    public bool ReceiveAck { get; set; }

    [MaxLength(255)]
    public string AckMessage { get; set; }

    [MaxLength(255)]
    public string SegmentSeparator { get; set; }

    public bool BeginMessagePartOfMessage { get; set; }

    [MaxLength(255)]
    public string BeginMessage { get; set; }

    [MaxLength(255)]
    public string EndMessage { get; set; }

    /// <summary>
    /// The XML and settings text fields carry no MaxLength and accept any length.
    /// </summary>
    public string HL7XmlStructure { get; set; }

    public string FindTableMappingXml { get; set; }

    public int KeepAliveInterval { get; set; }

    /// <summary>
    /// At 1024 characters this is the largest declared limit; the assembly-qualified name fields
    /// get 512.
    /// </summary>
    [MaxLength(1024)]
    public string MessageTypeMapping { get; set; }

    [MaxLength(50)]
    public string InboundFilePrefix { get; set; }

    [MaxLength(50)]
    public string InboundFileSuffix { get; set; }

    [MaxLength(50)]
    public string OutboundFilePrefix { get; set; }

    [MaxLength(50)]
    public string OutboundFileSuffix { get; set; }

    [MaxLength(50)]
    public string FTPAddress { get; set; }

    [MaxLength(50)]
    public string FTPUser { get; set; }

    [MaxLength(250)]
    public string FTPPassword { get; set; }

    [MaxLength(512)]
    public string TranslatorAQN { get; set; }

    [MaxLength(512)]
    public string TransmissionAQN { get; set; }

    public string TransmissionSettings { get; set; }

    public string RestTabXML { get; set; }

    public byte UserDefined { get; set; }

    [Required]
    public DateTime LastModifiedDate { get; set; }

    public Guid LastModifiedByUid { get; set; }

    [MaxLength(255)]
    public string FTPDownloadPath { get; set; }

    [MaxLength(50)]
    public string FTPInboundFilePrefix { get; set; }

    [MaxLength(50)]
    public string FTPInboundFileSuffix { get; set; }

    public bool FTPSecureServer { get; set; }

    public short FTPPort { get; set; }

    public Guid FTPProtocol { get; set; }

    public short ConsentStatus { get; set; }

    public bool ConsentRequired { get; set; }

    public bool ConsentSharingProtection { get; set; }

    public bool UseICD10 { get; set; }

    public bool SendError { get; set; }

    /// <summary>
    /// AlertUser UID may contain multiple GUIDs separated by comma
    /// </summary>
    public string AlertUserUid { get; set; }
}
