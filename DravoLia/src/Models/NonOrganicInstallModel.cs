/*
 * Record of a non-organic install; Campaign and MediaSource must be set at creation, and ToString
 * renders every field as labelled lines.
 */
namespace DravoLia.Models;

public class NonOrganicInstallModel
{
    public required string Campaign { get; set; }

    public required string MediaSource { get; set; }

    public int CustomerUserId { get; set; }

    public string UID { get; set; } = string.Empty;

    public DateTime InstalledDateTime { get; set; }

    public override string ToString() =>
        $"{"CustomerUserId"}: {CustomerUserId}\n{"UID"}: {UID}\n{"Campaign"}: {Campaign}\n{"MediaSource"}: {MediaSource}\n{"InstalledDateTime"}: {InstalledDateTime}";
}
