/*
 * Describes a replication client: its URL, type, logon and initial replication dates, connection
 * status, owners, and separate download and upload progress. The constructor creates both status
 * objects and an empty owner list, so those are not null on a new instance.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.ReplicationClient
{
    public class ReplicationClientDto
    {
        public Guid ReplicationClientId { get; set; }

        public string Url { get; set; }

        public string ReplicationType { get; set; }

        public DateTime? InitialReplicationCompletedDate { get; set; }

        public DateTime? LogonAt { get; set; }

        public ReplicationClientDownloadStatusDto DownloadStatus { get; set; }

        public ReplicationClientUploadStatusDto UploadStatus { get; set; }

        public string ConnectionStatus { get; set; }

        public IEnumerable<ReplicationClientOwnerDataDto> OwnerData { get; set; }

        public ReplicationClientDto()
        {
            DownloadStatus = new ReplicationClientDownloadStatusDto();
            UploadStatus = new ReplicationClientUploadStatusDto();
            OwnerData = new List<ReplicationClientOwnerDataDto>();
        }
    }

    /// <summary>
    /// Download progress and the result of the last completed run. Patients and Messages are
    /// nullable counts, while Pending, Failures and Total default to 0.
    /// </summary>
    public class ReplicationClientDownloadStatusDto
    {
        public DateTime? StartAt { get; set; }

        public int? Patients { get; set; }

        public int? Messages { get; set; }

        public int Pending { get; set; }

        public int Failures { get; set; }

        public int Total { get; set; }

        public string TableInProgress { get; set; }

        public string LastCopiedObjectInProgress { get; set; }

        public string Status { get; set; }

        public int LastCompletedFailures { get; set; }

        public DateTime? LastCompletedDate { get; set; }
    }

    /// <summary>
    /// Upload progress. It has exactly the same members as the download type but is a separate
    /// class, so a change to one must be repeated in the other.
    /// </summary>
    public class ReplicationClientUploadStatusDto
    {
        public DateTime? StartAt { get; set; }

        public int? Patients { get; set; }

        public int? Messages { get; set; }

        public int Pending { get; set; }

        public int Failures { get; set; }

        public int Total { get; set; }

        public string TableInProgress { get; set; }

        public string LastCopiedObjectInProgress { get; set; }

        public string Status { get; set; }

        public int LastCompletedFailures { get; set; }

        public DateTime? LastCompletedDate { get; set; }
    }

    /// <summary>
    /// One owner of a replication client, by name with an optional person id and financial center
    /// id.
    /// </summary>
    public class ReplicationClientOwnerDataDto
    {
        public string Name { get; set; }

        public Guid? PersonId { get; set; }

        public Guid? FinancialCenterId { get; set; }
    }
}
