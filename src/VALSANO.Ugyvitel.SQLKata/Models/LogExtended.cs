/*
 * Carries one log entry: an integer number, a required user id string, a timestamp, and an
 * optional type text, comment and stack trace.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class LogExtended
{
    public int Id { get; set; }

    public string? TypeString { get; set; }

    public int NumberId { get; set; }

    public string UserId { get; set; } = null!;

    public DateTime RowVersion { get; set; }

    public string? Comment { get; set; }

    public string? StackTrace { get; set; }
}
