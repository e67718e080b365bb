/*
 * Reads protobuf data from a stream into a given type through protobuf-net's default model.
 */
using System;
using System.IO;
using ProtoBuf.Meta;

public class DaldanexDataSerializer
{
	public object Deserialize (Stream source, object value, Type type)
	{
		return RuntimeTypeModel.Default.Deserialize (source, value, type);
	}
}
