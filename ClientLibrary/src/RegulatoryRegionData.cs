/*
 * Pairs an HTTP status code and location with a regulatory region that may be null.
 */
using System.Net;
using Shared;

namespace ClientLibrary;

public record RegulatoryRegionData( HttpStatusCode HttpStatusCode,  string Location , RegulatoryRegions? RegulatoryRegion); 
