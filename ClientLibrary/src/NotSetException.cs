/*
 * Internal exception whose message appends " not set." to the given filename.
 */
namespace ClientLibrary;

internal class NotSetException(string filename) : Exception(filename + " not set.");
