/*
 * Reports one deep link lookup: Status is required at creation and decides the case, and the
 * derived flags tell nullable analysis whether DeepLink or Exception may be read.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace AppsFlyer.DeepLinks
{
    public enum DeepLinkResultStatus
    {
        NotFound,
        Found,
        Error
    }

    public class DeepLinkResult
    {
        private bool fromConversionData;

        public required DeepLinkResultStatus Status { get; set; }

        public DeepLink? DeepLink { get; set; }

        public Exception? Exception { get; set; }

        /// <summary>
        /// Not checked at run time: the promise that Exception is non-null holds only if whoever
        /// sets Status to Error also sets Exception.
        /// </summary>
        [MemberNotNullWhen(true, nameof(Exception))]
        public bool IsError
        {
            get => Status == DeepLinkResultStatus.Error;
        }

        [MemberNotNullWhen(true, nameof(DeepLink))]
        public bool IsFound
        {
            get => Status == DeepLinkResultStatus.Found;
        }

        public bool FromConversionData
        {
            set => fromConversionData = value;
        }

        public override string ToString()
        {
            return $"DeepLinkResult: {DeepLink}, Exception: {Exception}, Status: {Status}";
        }
    }
}
