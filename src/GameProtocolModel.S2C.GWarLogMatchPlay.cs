using ProtoDefine;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
	
			/// <summary>
			/// Writes an S2C_GWarLogMatch as protobuf fields in ascending number order: logType as
			/// field 1, each logGuilds entry as field 10, each logs entry as field 11, then any
			/// stored unknown fields. Read accepts the same fields in any order.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarLogMatch instance, global::ProtoBuf.ProtoWriter dest)
			{
				// The runtime type must equal S2C_GWarLogMatch exactly. A derived instance fails
				// through ThrowUnexpectedSubtype before this method writes anything. A null
				// instance throws NullReferenceException here, because GetType is called on it.
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarLogMatch))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarLogMatch), instance.GetType());
				}

				System.Int32 val = instance.logType;
				// Field 1 is written even when logType is 0, so it always costs at least two
				// bytes: header (1 << 3) | 0 = 8, then a zero varint. A negative logType is
				// sign-extended and takes ten varint bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = instance.logGuilds;
				// A null list and an empty list both produce no field-10 entries, so the receiving
				// side cannot tell the two apart.
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarGuild>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarGuild current = enumerator.Current;
							// Each element gets its own header, (10 << 3) | 2 = 82, then a length
							// prefix and the element's fields. The list is not packed, and
							// elements go out in list order.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
							// The element's length has to precede its bytes, so the nested write
							// is bracketed by StartSubItem and EndSubItem. Each token must be
							// closed by its own EndSubItem before the next field header is
							// written.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
							// This calls the DefGWarGuild overload directly and does not go
							// through the key switch in Serialize.
							Write(current, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
					finally
					{
						// The try/finally is the expanded form of foreach. If the list is changed
						// while this loop runs, MoveNext throws InvalidOperationException.
						enumerator.Dispose();
					}
				}
				
				System.Collections.Generic.List<GameProtocol.DefGWarMatch> list2 = instance.logs;
				if (list2 != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarMatch>.Enumerator enumerator2;
					enumerator2 = list2.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							GameProtocol.DefGWarMatch current2 = enumerator2.Current;
							// Field 11 uses header (11 << 3) | 2 = 90. All guild entries are
							// written before the first log entry.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
							Write(current2, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
				
				// Unknown fields that Read stored in its default case are written back here, after
				// all known fields. A message that is read and then written again therefore keeps
				// fields this model has no case for.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			/// <summary>
			/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item.
			/// instance may be null. It is then created on the first field, or at the end if no
			/// field arrives, so the result is never null.
			/// </summary>
			private static GameProtocol.S2C_GWarLogMatch Read(GameProtocol.S2C_GWarLogMatch instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								// NoteObject registers the new object with the reader as soon as
								// it exists, before any of its fields are filled.
								GameProtocol.S2C_GWarLogMatch ins = (instance = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							// If field 1 appears more than once, each later value overwrites the
							// earlier one, so the last value wins.
							instance.logType = tmp;

							break;
						}

						case 10:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (instance = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = instance.logGuilds;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarGuild>();
							}
							// The field number is kept so that TryReadFieldHeader consumes the
							// next header only when it is field 10 again. Any other header is left
							// for the outer loop to handle on its next pass.
							int num = source.FieldNumber;
							// A do/while is needed because the outer loop has already read the
							// first element's header.
							do
							{
								GameProtocol.DefGWarGuild tmp;
								// StartSubItem reads the length prefix, and EndSubItem checks that
								// the element's read stopped exactly at that boundary. Read is
								// given null, so every element is a new object.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								tmp = Read((GameProtocol.DefGWarGuild)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								// Elements are appended in wire order. When the instance already
								// holds a list, its existing entries stay, so reading into a
								// reused instance extends the list instead of replacing it.
								list.Add(tmp);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}

						case 11:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (instance = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarMatch> list = instance.logs;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarMatch>();
							}
							int num = source.FieldNumber;
							do
							{
								GameProtocol.DefGWarMatch tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								tmp = Read((GameProtocol.DefGWarMatch)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(tmp);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}
						// Every other field number, including 2 to 9, is stored as extension data
						// so that Write can emit it again.
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (instance = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				// A message with no fields yields a new S2C_GWarLogMatch with default values
				// rather than null.
				if (instance == null)
				{
					GameProtocol.S2C_GWarLogMatch ins = (instance = new GameProtocol.S2C_GWarLogMatch());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarLogPlay: matchUid as field 1, accountUid as field 2, each logPlayers
			/// entry as field 10, each logs entry as field 11, then stored unknown fields.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarLogPlay instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarLogPlay))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarLogPlay), instance.GetType());
				}

				System.UInt64 val = instance.matchUid;
				// Both ids are always written, even at zero. With empty lists and no stored
				// fields, the smallest output is four bytes: 8, 0, 16, 0. An id of 300 takes two
				// varint bytes, 0xAC 0x02.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				System.UInt64 val2 = instance.accountUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
				System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list = instance.logPlayers;
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarPlayer>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarPlayer current = enumerator.Current;
							// Player entries use header 82 and are written before all play entries
							// at field 11.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
							Write(current, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				System.Collections.Generic.List<GameProtocol.DefGWarPlay> list2 = instance.logs;
				if (list2 != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarPlay>.Enumerator enumerator2;
					enumerator2 = list2.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							GameProtocol.DefGWarPlay current2 = enumerator2.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
							Write(current2, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			/// <summary>
			/// Same loop as the S2C_GWarLogMatch reader. Fields 3 to 9 and anything above 11 go to
			/// extension data.
			/// </summary>
			private static GameProtocol.S2C_GWarLogPlay Read(GameProtocol.S2C_GWarLogPlay instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.UInt64 tmp;
							tmp = source.ReadUInt64();
							// A repeated field 1 overwrites the earlier value, and the last one
							// wins. Field 2 below behaves the same way.
							instance.matchUid = tmp;

							break;
						}

						case 2:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.UInt64 tmp;
							tmp = source.ReadUInt64();
							instance.accountUid = tmp;

							break;
						}

						case 10:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list = instance.logPlayers;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarPlayer>();
							}
							// Consecutive field-10 headers are consumed here. The first different
							// header goes back to the outer switch.
							int num = source.FieldNumber;
							do
							{
								GameProtocol.DefGWarPlayer tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								tmp = Read((GameProtocol.DefGWarPlayer)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(tmp);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}

						case 11:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarPlay> list = instance.logs;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarPlay>();
							}
							int num = source.FieldNumber;
							do
							{
								GameProtocol.DefGWarPlay tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								tmp = Read((GameProtocol.DefGWarPlay)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(tmp);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarLogPlay ins = (instance = new GameProtocol.S2C_GWarLogPlay());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarMatchFinish. Its only known field, playResult, is written even at 0.
			/// A playResult of -1 costs eleven bytes: one header byte and ten varint bytes.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarMatchFinish instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarMatchFinish))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchFinish), instance.GetType());
				}

				System.Int32 val = instance.playResult;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			/// <summary>
			/// Field 1 sets playResult, and the last occurrence wins. Every other field is kept as
			/// extension data.
			/// </summary>
			private static GameProtocol.S2C_GWarMatchFinish Read(GameProtocol.S2C_GWarMatchFinish instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchFinish ins = (instance = new GameProtocol.S2C_GWarMatchFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.playResult = tmp;

							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchFinish ins = (instance = new GameProtocol.S2C_GWarMatchFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarMatchFinish ins = (instance = new GameProtocol.S2C_GWarMatchFinish());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarMatchingList with the repeated guilds at field 1 before roundMatching
			/// at field 2, the reverse of the LogMatch layout, where the scalar comes first.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarMatchingList instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarMatchingList))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchingList), instance.GetType());
				}
				System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = instance.guilds;
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarGuild>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarGuild current = enumerator.Current;
							// Each guild gets header (1 << 3) | 2 = 10 and its own length prefix.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
							Write(current, dest);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				System.Int32 val = instance.roundMatching;
				// roundMatching is written even at 0, so with a null or empty guilds list the
				// output is two bytes: 16, 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			private static GameProtocol.S2C_GWarMatchingList Read(GameProtocol.S2C_GWarMatchingList instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (instance = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = instance.guilds;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarGuild>();
							}
							int num = source.FieldNumber;
							do
							{
								GameProtocol.DefGWarGuild tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								tmp = Read((GameProtocol.DefGWarGuild)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(tmp);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}

						case 2:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (instance = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.roundMatching = tmp;

							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (instance = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarMatchingList ins = (instance = new GameProtocol.S2C_GWarMatchingList());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarMatchStart: guildUid as field 1, then accountUids as repeated field 2
			/// in the unpacked form.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarMatchStart instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarMatchStart))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchStart), instance.GetType());
				}

				System.UInt64 val = instance.guildUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				System.Collections.Generic.List<System.UInt64> list = instance.accountUids;
				if (list != null)
				{
					System.Collections.Generic.List<System.UInt64>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							System.UInt64 current = enumerator.Current;
							// Each id carries its own header 16. Three ids of value 1 take six
							// bytes this way, where the packed form would take five: header 18,
							// length 3 and three one-byte values.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
							global::ProtoBuf.ProtoWriter.WriteUInt64(current, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			private static GameProtocol.S2C_GWarMatchStart Read(GameProtocol.S2C_GWarMatchStart instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (instance = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.UInt64 tmp;
							tmp = source.ReadUInt64();
							instance.guildUid = tmp;

							break;
						}

						case 2:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (instance = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							System.Collections.Generic.List<System.UInt64> list = instance.accountUids;
							if (list == null)
							{
								list = new System.Collections.Generic.List<System.UInt64>();
							}
							// Both encodings of field 2 are accepted. A varint wire type means one
							// value per header. A String wire type means a packed,
							// length-delimited run of varints.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								// In the unpacked form, consecutive field-2 headers are consumed
								// here and stop at the first different field.
								int num = source.FieldNumber;
								do
								{
									list.Add(source.ReadUInt64());
								}
								while (source.TryReadFieldHeader(num));
							}
							else
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// HasSubValue stays true while bytes remain inside the packed run,
								// so an empty run adds no ids.
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									list.Add(source.ReadUInt64());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (instance = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarMatchStart ins = (instance = new GameProtocol.S2C_GWarMatchStart());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarPlayCheck. All three fields are always written, so the smallest
			/// output is six bytes: three one-byte headers, each followed by a zero.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarPlayCheck instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarPlayCheck))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayCheck), instance.GetType());
				}

				System.UInt64 val = instance.enemyUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				System.Boolean val2 = instance.isBattle;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// A false isBattle is still written, as header 16 and a zero byte, and is not
				// omitted.
				global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
				System.Int32 val3 = instance.damage;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			private static GameProtocol.S2C_GWarPlayCheck Read(GameProtocol.S2C_GWarPlayCheck instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (instance = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.UInt64 tmp;
							tmp = source.ReadUInt64();
							instance.enemyUid = tmp;

							break;
						}

						case 2:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (instance = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Boolean tmp;
							tmp = source.ReadBoolean();
							instance.isBattle = tmp;

							break;
						}

						case 3:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (instance = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.damage = tmp;

							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (instance = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarPlayCheck ins = (instance = new GameProtocol.S2C_GWarPlayCheck());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarPlayFinish with playResult, damage and getGuildPoint as fields 1 to
			/// 3. Each is written even at 0, so the minimum is six bytes.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarPlayFinish instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarPlayFinish))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayFinish), instance.GetType());
				}

				System.Int32 val = instance.playResult;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				System.Int32 val2 = instance.damage;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
				System.Int32 val3 = instance.getGuildPoint;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
			private static GameProtocol.S2C_GWarPlayFinish Read(GameProtocol.S2C_GWarPlayFinish instance, global::ProtoBuf.ProtoReader source)
			{
				int fieldNumber;
				while ((fieldNumber = source.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (instance = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.playResult = tmp;

							break;
						}

						case 2:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (instance = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.damage = tmp;

							break;
						}

						case 3:
						{
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (instance = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}

							System.Int32 tmp;
							tmp = source.ReadInt32();
							instance.getGuildPoint = tmp;

							break;
						}
						default:
							if (instance == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (instance = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, source);
							}
							source.AppendExtensionData(instance);
							break;
					}
				}

				if (instance == null)
				{
					GameProtocol.S2C_GWarPlayFinish ins = (instance = new GameProtocol.S2C_GWarPlayFinish());
					global::ProtoBuf.ProtoReader.NoteObject(ins, source);
				}
				return instance;
			}
			
			/// <summary>
			/// Writes S2C_GWarPlayStart. Unlike the other writers here, this one omits some fields:
			/// enemy when null, and stamina and staminaRefresh when zero.
			/// </summary>
			private static void Write(GameProtocol.S2C_GWarPlayStart instance, global::ProtoBuf.ProtoWriter dest)
			{
				if ((object)instance.GetType() != (object)typeof(GameProtocol.S2C_GWarPlayStart))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayStart), instance.GetType());
				}

				System.UInt64 val = instance.enemyUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				GameProtocol.DefPVPPlayer val2 = instance.enemy;
				// A null enemy leaves field 2 out entirely. A non-null one is written as a
				// length-delimited sub-message through the DefPVPPlayer overload.
				if (val2 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
					Write(val2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
				System.Int32 val3 = instance.useStamina;
				// useStamina is always written, even at 0, with header (10 << 3) | 0 = 80. With a
				// null enemy and both later fields at zero, the whole message is four bytes: 8, 0,
				// 80, 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
				System.Int32 val4 = instance.stamina;
				// A stamina of 0 is not written at all, so the receiving side sees the field as
				// absent. When present, it uses header 88.
				if (val4 != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
				}
				
				System.Int64 val5 = instance.staminaRefresh;
				// A staminaRefresh of 0 is skipped in the same way. Otherwise it is written with
				// header 96, and a negative value takes ten varint bytes.
				if (val5 != 0L)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
}
