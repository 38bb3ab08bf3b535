/*
 * Abstract contract for a named collection of streams: adding, looking up, listing and removing
 * streams by name, clearing and closing, plus queries that tell callers whether adding or removing
 * is supported before they try.
 */
using System.IO;

namespace FENMERIA.Common.IO
{
    internal abstract class StreamDictionary
    {
        internal abstract bool canAdd();

        internal abstract bool canRemove();

        internal abstract bool isClosed();

        internal abstract bool isEmpty();

        internal abstract string getName();

        internal abstract bool addStream(Stream stream, string name);

        internal abstract bool removeStream(string name);

        internal abstract Stream getStream(string name);

        internal abstract bool containsStream(string name);

        internal abstract void getContent(System.Collections.Generic.List<string> content);

        internal abstract void clear();

        internal abstract void close();
    }
}
