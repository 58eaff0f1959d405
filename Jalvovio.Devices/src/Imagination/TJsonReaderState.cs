/*
 * States a JSON reader can be in; NotSet is the default value.
 */
using System;

namespace Imagination
{
    enum TJsonReaderState
    {
        NotSet,
        Array,
        BOF,
        Boolean,
        EndArray,
        EndObject,
        EOF,
        Member,
        Null,
        Number,
        Object,
        String
    }
}
