/*
 * One log line holding its timestamp, severity level, logger name and message text.
 */
using System;

namespace TorchRemote.Models.Responses
{
    public record LogLineResponse(DateTime Time, LogLineLevel Level, string Logger, string Message);
}
