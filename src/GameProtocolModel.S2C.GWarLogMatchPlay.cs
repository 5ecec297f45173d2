using ProtoDefine;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
	
			private static void Write(GameProtocol.S2C_GWarLogMatch a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarLogMatch))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarLogMatch), ((object)a).GetType());
				}

				System.Int32 val = a.logType;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
				System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = a.logGuilds;
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarGuild>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarGuild current = enumerator.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
							Write(current, b);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				System.Collections.Generic.List<GameProtocol.DefGWarMatch> list2 = a.logs;
				if (list2 != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarMatch>.Enumerator enumerator2;
					enumerator2 = list2.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							GameProtocol.DefGWarMatch current2 = enumerator2.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
							Write(current2, b);
							global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarLogMatch Read(GameProtocol.S2C_GWarLogMatch a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (a = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.logType = tmp;

							break;
						}

						case 10:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (a = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = a.logGuilds;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarGuild>();
							}
							int num = b.FieldNumber;
							do
							{
								GameProtocol.DefGWarGuild tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								tmp = Read((GameProtocol.DefGWarGuild)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(tmp);
							}
							while (b.TryReadFieldHeader(num));
							break;
						}

						case 11:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (a = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarMatch> list = a.logs;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarMatch>();
							}
							int num = b.FieldNumber;
							do
							{
								GameProtocol.DefGWarMatch tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								tmp = Read((GameProtocol.DefGWarMatch)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(tmp);
							}
							while (b.TryReadFieldHeader(num));
							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarLogMatch ins = (a = new GameProtocol.S2C_GWarLogMatch());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarLogMatch ins = (a = new GameProtocol.S2C_GWarLogMatch());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarLogPlay a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarLogPlay))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarLogPlay), ((object)a).GetType());
				}

				System.UInt64 val = a.matchUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, b);
				System.UInt64 val2 = a.accountUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val2, b);
				System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list = a.logPlayers;
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarPlayer>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarPlayer current = enumerator.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
							Write(current, b);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				System.Collections.Generic.List<GameProtocol.DefGWarPlay> list2 = a.logs;
				if (list2 != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarPlay>.Enumerator enumerator2;
					enumerator2 = list2.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							GameProtocol.DefGWarPlay current2 = enumerator2.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
							Write(current2, b);
							global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarLogPlay Read(GameProtocol.S2C_GWarLogPlay a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.UInt64 tmp;
							tmp = b.ReadUInt64();
							a.matchUid = tmp;

							break;
						}

						case 2:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.UInt64 tmp;
							tmp = b.ReadUInt64();
							a.accountUid = tmp;

							break;
						}

						case 10:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list = a.logPlayers;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarPlayer>();
							}
							int num = b.FieldNumber;
							do
							{
								GameProtocol.DefGWarPlayer tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								tmp = Read((GameProtocol.DefGWarPlayer)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(tmp);
							}
							while (b.TryReadFieldHeader(num));
							break;
						}

						case 11:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarPlay> list = a.logs;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarPlay>();
							}
							int num = b.FieldNumber;
							do
							{
								GameProtocol.DefGWarPlay tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								tmp = Read((GameProtocol.DefGWarPlay)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(tmp);
							}
							while (b.TryReadFieldHeader(num));
							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarLogPlay ins = (a = new GameProtocol.S2C_GWarLogPlay());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarMatchFinish a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarMatchFinish))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchFinish), ((object)a).GetType());
				}

				System.Int32 val = a.playResult;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarMatchFinish Read(GameProtocol.S2C_GWarMatchFinish a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchFinish ins = (a = new GameProtocol.S2C_GWarMatchFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.playResult = tmp;

							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchFinish ins = (a = new GameProtocol.S2C_GWarMatchFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarMatchFinish ins = (a = new GameProtocol.S2C_GWarMatchFinish());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarMatchingList a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarMatchingList))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchingList), ((object)a).GetType());
				}
				System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = a.guilds;
				if (list != null)
				{
					System.Collections.Generic.List<GameProtocol.DefGWarGuild>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							GameProtocol.DefGWarGuild current = enumerator.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
							Write(current, b);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				System.Int32 val = a.roundMatching;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarMatchingList Read(GameProtocol.S2C_GWarMatchingList a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (a = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<GameProtocol.DefGWarGuild> list = a.guilds;
							if (list == null)
							{
								list = new System.Collections.Generic.List<GameProtocol.DefGWarGuild>();
							}
							int num = b.FieldNumber;
							do
							{
								GameProtocol.DefGWarGuild tmp;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								tmp = Read((GameProtocol.DefGWarGuild)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(tmp);
							}
							while (b.TryReadFieldHeader(num));
							break;
						}

						case 2:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (a = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.roundMatching = tmp;

							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchingList ins = (a = new GameProtocol.S2C_GWarMatchingList());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarMatchingList ins = (a = new GameProtocol.S2C_GWarMatchingList());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarMatchStart a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarMatchStart))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarMatchStart), ((object)a).GetType());
				}

				System.UInt64 val = a.guildUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, b);
				System.Collections.Generic.List<System.UInt64> list = a.accountUids;
				if (list != null)
				{
					System.Collections.Generic.List<System.UInt64>.Enumerator enumerator;
					enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							System.UInt64 current = enumerator.Current;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteUInt64(current, b);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarMatchStart Read(GameProtocol.S2C_GWarMatchStart a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (a = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.UInt64 tmp;
							tmp = b.ReadUInt64();
							a.guildUid = tmp;

							break;
						}

						case 2:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (a = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							System.Collections.Generic.List<System.UInt64> list = a.accountUids;
							if (list == null)
							{
								list = new System.Collections.Generic.List<System.UInt64>();
							}
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num = b.FieldNumber;
								do
								{
									list.Add(b.ReadUInt64());
								}
								while (b.TryReadFieldHeader(num));
							}
							else
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
								{
									list.Add(b.ReadUInt64());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarMatchStart ins = (a = new GameProtocol.S2C_GWarMatchStart());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarMatchStart ins = (a = new GameProtocol.S2C_GWarMatchStart());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarPlayCheck a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarPlayCheck))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayCheck), ((object)a).GetType());
				}

				System.UInt64 val = a.enemyUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, b);
				System.Boolean val2 = a.isBattle;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val2, b);
				System.Int32 val3 = a.damage;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarPlayCheck Read(GameProtocol.S2C_GWarPlayCheck a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (a = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.UInt64 tmp;
							tmp = b.ReadUInt64();
							a.enemyUid = tmp;

							break;
						}

						case 2:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (a = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Boolean tmp;
							tmp = b.ReadBoolean();
							a.isBattle = tmp;

							break;
						}

						case 3:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (a = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.damage = tmp;

							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayCheck ins = (a = new GameProtocol.S2C_GWarPlayCheck());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarPlayCheck ins = (a = new GameProtocol.S2C_GWarPlayCheck());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarPlayFinish a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarPlayFinish))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayFinish), ((object)a).GetType());
				}

				System.Int32 val = a.playResult;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
				System.Int32 val2 = a.damage;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
				System.Int32 val3 = a.getGuildPoint;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
			private static GameProtocol.S2C_GWarPlayFinish Read(GameProtocol.S2C_GWarPlayFinish a, global::ProtoBuf.ProtoReader b)
			{
				int fieldNumber;
				while ((fieldNumber = b.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (a = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.playResult = tmp;

							break;
						}

						case 2:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (a = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.damage = tmp;

							break;
						}

						case 3:
						{
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (a = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}

							System.Int32 tmp;
							tmp = b.ReadInt32();
							a.getGuildPoint = tmp;

							break;
						}
						default:
							if (a == null)
							{
								GameProtocol.S2C_GWarPlayFinish ins = (a = new GameProtocol.S2C_GWarPlayFinish());
								global::ProtoBuf.ProtoReader.NoteObject(ins, b);
							}
							b.AppendExtensionData(a);
							break;
					}
				}

				if (a == null)
				{
					GameProtocol.S2C_GWarPlayFinish ins = (a = new GameProtocol.S2C_GWarPlayFinish());
					global::ProtoBuf.ProtoReader.NoteObject(ins, b);
				}
				return a;
			}
			
			private static void Write(GameProtocol.S2C_GWarPlayStart a, global::ProtoBuf.ProtoWriter b)
			{
				if ((object)((object)a).GetType() != (object)typeof(GameProtocol.S2C_GWarPlayStart))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarPlayStart), ((object)a).GetType());
				}

				System.UInt64 val = a.enemyUid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, b);
				GameProtocol.DefPVPPlayer val2 = a.enemy;
				if (val2 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, b);
					Write(val2, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
				
				System.Int32 val3 = a.useStamina;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
				System.Int32 val4 = a.stamina;
				if (val4 != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(val4, b);
				}
				
				System.Int64 val5 = a.staminaRefresh;
				if (val5 != 0L)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt64(val5, b);
				}
				
				global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
			}
			
}
