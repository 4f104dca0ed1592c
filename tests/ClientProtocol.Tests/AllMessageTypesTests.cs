/*
 * Checks every generated message class in the assembly of MailContent through reflection, with no
 * code written for any one type. Fields reads a class's FieldNumber constants and its getters,
 * Values makes a distinct non-default value for each field, and Build sets those values through
 * the builder's Set or Add methods. CheckRoundTrip then compares what comes back from the bytes,
 * from MergeFrom and from the getters. The second test checks each class's private name and tag
 * tables against the same field list. Values and Scalar share the instance counter next, and xUnit
 * makes a new instance for each test, so the counter starts at 1 again in every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Xunit;

namespace ClientProtocol.Tests {

  /// <summary>
  /// Goes through every message class by reflection. Each test collects its failures, each naming
  /// the type and the field, and asserts once with the whole list.
  /// </summary>
  public class AllMessageTypesTests {

    /// <summary>
    /// Message-typed fields are filled through three levels of nesting. At depth 3 Values returns
    /// no values, so the field is left unset there and a message type that contains itself still
    /// ends.
    /// </summary>
    private const int MaxDepth = 3;
    /// <summary>
    /// The field-name and field-tag tables are private static fields of each message class.
    /// </summary>
    private const BindingFlags PrivateStatic = BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// One field as read from its class: Number comes from the FieldNumber constant, and Type is
    /// the element type for a repeated field and the property type otherwise.
    /// </summary>
    private sealed class Field {
      public string Name;
      public int Number;
      public Type Type;
      public bool Repeated;
    }

    /// <summary>Counts the values made, so that no two fields get the same value.</summary>
    private int next = 1;

    [Fact]
    public void EveryMessageWithEveryFieldSetGoesToBytesAndBackEqual() {
      List<string> failures = new List<string>();
      foreach (Type type in MessageTypes()) {
        // Reflection's Invoke wraps an exception thrown inside a generated method in
        // TargetInvocationException. GetBaseException gives the innermost exception, whose type
        // and message are recorded, and the loop goes on to the next type.
        try {
          CheckRoundTrip(type, failures);
        } catch (Exception e) {
          failures.Add($"{Name(type)}: {e.GetBaseException().GetType().Name}: {e.GetBaseException().Message}");
        }
      }
      Assert.True(failures.Count == 0, $"{failures.Count} failures:\n{string.Join("\n", failures)}");
    }

    [Fact]
    public void EveryFieldNameTableIsSortedAndItsTagsMatchTheFields() {
      List<string> failures = new List<string>();
      foreach (Type type in MessageTypes()) {
        List<Field> fields = Fields(type);
        // A table is found by name: a private static field that starts with '_' and ends in
        // FieldNames. It is paired with the field of the same name that has FieldTags in place of
        // FieldNames.
        foreach (FieldInfo table in type.GetFields(PrivateStatic).Where(f => f.Name.StartsWith('_') && f.Name.EndsWith("FieldNames"))) {
          string[] names = (string[]) table.GetValue(null);
          uint[] tags = (uint[]) type.GetField(table.Name.Replace("FieldNames", "FieldTags"), PrivateStatic).GetValue(null);
          // names and tags are parallel arrays, so tags[i] belongs to names[i].
          if (tags.Length != names.Length) failures.Add($"{Name(type)}: {names.Length} names but {tags.Length} tags");
          // Every field found from the FieldNumber constants must appear in the table under a name
          // that Matches it.
          foreach (Field field in fields.Where(f => !names.Any(name => Matches(f, name)))) {
            failures.Add($"{Name(type)}.{field.Name}: missing from {table.Name}");
          }
          for (int i = 0; i < names.Length; i++) {
            string where = $"{Name(type)}.{names[i]}";
            // Names must rise strictly in ordinal (char-by-char) order, so a duplicate name also
            // fails here.
            if (i > 0 && string.CompareOrdinal(names[i - 1], names[i]) >= 0) failures.Add($"{where}: not after {names[i - 1]} in ordinal order");
            Field field = fields.Find(f => Matches(f, names[i]));
            if (field == null) {
              failures.Add($"{where}: no field of that name");
            } else if (i < tags.Length) {
              // A tag holds the wire type in its low three bits and the field number above them.
              // For example, field 3 as a varint is 3 << 3 | 0 = 24, and the same field
              // length-delimited is 26.
              uint wireType = tags[i] & 7;
              if (tags[i] >> 3 != field.Number) failures.Add($"{where}: tag {tags[i]} is not field {field.Number}");
              // A repeated field may also carry the length-delimited wire type (the packed form),
              // whatever its element type.
              if (wireType != WireType(field.Type) && !(field.Repeated && wireType == WireFormat.WireTypeLengthDelimited)) {
                failures.Add($"{where}: tag {tags[i]} has wire type {wireType}, not {WireType(field.Type)}");
              }
            }
          }
        }
      }
      Assert.True(failures.Count == 0, $"{failures.Count} failures:\n{string.Join("\n", failures)}");
    }

    /// <summary>
    /// Checks the built message, its parse and a merged copy against the values set, then a message
    /// built without each field in turn: its getters, its size, and that it is not Equal.
    /// </summary>
    private void CheckRoundTrip(Type type, List<string> failures) {
      List<Field> fields = Fields(type);
      // values[i] holds the values for fields[i]: one for a singular field and two for a repeated
      // one. They are drawn from the counter in field-number order.
      List<object[]> values = fields.Select(f => Values(type, f, 0)).ToList();
      // A skip of -1 sets every field and uses Build, which needs all required fields set.
      object built = Build(type, fields, values, -1);
      byte[] bytes = CheckSize(type, built, "built", failures);
      object parsed = type.GetMethod("ParseFrom", new[] { typeof(byte[]) }).Invoke(null, new object[] { bytes });
      // A second copy goes through a fresh builder's MergeFrom(message), which must carry over
      // every set field.
      object builder = type.GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
      builder.GetType().GetMethod("MergeFrom", new[] { type }).Invoke(builder, new[] { built });
      object merged = builder.GetType().GetMethod("Build").Invoke(builder, null);

      if (!built.Equals(parsed)) failures.Add($"{Name(type)}: parsed message not Equal to the built one");
      // Equal messages must also hash alike, so a parsed message that is Equal to the built one
      // but hashes differently is still a failure.
      if (built.GetHashCode() != parsed.GetHashCode()) failures.Add($"{Name(type)}: parsed message hashes unlike the built one");
      if (!built.Equals(merged)) failures.Add($"{Name(type)}: merged copy not Equal to the built one");
      CheckFields(type, fields, values, -1, built, "built", failures);
      CheckFields(type, fields, values, -1, parsed, "parsed", failures);
      CheckFields(type, fields, values, -1, merged, "merged", failures);
      for (int i = 0; i < fields.Count; i++) {
        if (values[i].Length == 0) continue;
        object without = Build(type, fields, values, i);
        string stage = "without " + fields[i].Name;
        CheckSize(type, without, stage, failures);
        CheckFields(type, fields, values, i, without, stage, failures);
        if (built.Equals(without)) failures.Add($"{Name(type)}.{fields[i].Name}: Equals ignores the field");
      }
    }

    /// <summary>
    /// Encodes the message with ToByteArray and compares the byte count with SerializedSize. The
    /// bytes are returned so that CheckRoundTrip parses the very encoding that was measured.
    /// </summary>
    private static byte[] CheckSize(Type type, object message, string stage, List<string> failures) {
      byte[] bytes = (byte[]) type.GetMethod("ToByteArray").Invoke(message, null);
      int size = (int) type.GetProperty("SerializedSize").GetValue(message);
      if (size != bytes.Length) failures.Add($"{Name(type)} ({stage}): SerializedSize {size}, but {bytes.Length} bytes written");
      return bytes;
    }

    /// <summary>
    /// The field at index skip is expected to be unset. An empty expected array means Has is false
    /// for a singular field and Count is 0 for a repeated one.
    /// </summary>
    private static void CheckFields(Type type, List<Field> fields, List<object[]> values, int skip, object message, string stage, List<string> failures) {
      for (int i = 0; i < fields.Count; i++) {
        string mismatch = Mismatch(type, fields[i], message, i == skip ? new object[0] : values[i]);
        if (mismatch != null) failures.Add($"{Name(type)}.{fields[i].Name} ({stage}): {mismatch}");
      }
    }

    /// <summary>
    /// Returns null when the message matches expected, and otherwise a short text describing the
    /// first difference.
    /// </summary>
    private static string Mismatch(Type type, Field field, object message, object[] expected) {
      if (field.Repeated) {
        int count = (int) type.GetProperty(field.Name + "Count").GetValue(message);
        if (count != expected.Length) return $"count {count}, expected {expected.Length}";
        MethodInfo get = type.GetMethod("Get" + field.Name, new[] { typeof(int) });
        for (int i = 0; i < count; i++) {
          object element = get.Invoke(message, new object[] { i });
          // The static object.Equals handles null and otherwise calls the element's own Equals, so
          // nested messages are compared by their message Equals.
          if (!Equals(element, expected[i])) return $"element {i} is {element}, expected {expected[i]}";
        }
        return null;
      }
      bool has = (bool) type.GetProperty("Has" + field.Name).GetValue(message);
      // The getter is read even when Has is false, so reading an unset field must not throw for
      // this check to run.
      object value = type.GetProperty(field.Name).GetValue(message);
      // Has must be true exactly when one value was expected, and only then is the value compared.
      if (has != (expected.Length == 1)) return $"Has{field.Name} is {has}";
      if (has && !Equals(value, expected[0])) return $"value {value}, expected {expected[0]}";
      return null;
    }

    private static object Build(Type type, List<Field> fields, List<object[]> values, int skip) {
      object builder = type.GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
      for (int i = 0; i < fields.Count; i++) {
        if (i == skip) continue;
        // A repeated field gets one Add call per value, in order; a singular field gets one Set
        // call.
        string setter = (fields[i].Repeated ? "Add" : "Set") + fields[i].Name;
        // The setter is looked up with the exact field type, which picks the overload taking a
        // message over one taking a builder. A missing setter throws MissingMethodException, which
        // the test loop reports for that type.
        MethodInfo set = builder.GetType().GetMethod(setter, new[] { fields[i].Type })
            ?? throw new MissingMethodException($"{Name(type)}.Builder.{setter}");
        foreach (object value in values[i]) set.Invoke(builder, new[] { value });
      }
      // A message with a field left out is built with BuildPartial, because Build refuses a
      // required field that is unset.
      return builder.GetType().GetMethod(skip < 0 ? "Build" : "BuildPartial").Invoke(builder, null);
    }

    /// <summary>One value for a singular field, two distinct ones for a repeated field.</summary>
    private object[] Values(Type type, Field field, int depth) {
      int count = field.Repeated ? 2 : 1;
      if (IsMessage(field.Type)) {
        if (depth >= MaxDepth) return new object[0];
        List<Field> fields = Fields(field.Type);
        // Each nested message is built with every one of its own fields filled one level deeper,
        // so its values also come from the shared counter.
        return Enumerable.Range(0, count)
            .Select(_ => Build(field.Type, fields, fields.Select(f => Values(field.Type, f, depth + 1)).ToList(), -1))
            .ToArray();
      }
      // For a singular field the default is read from DefaultInstance so that Scalar can avoid it.
      // A repeated field has no such default, so null is passed and any enum member may be picked.
      object defaultValue = field.Repeated ? null : type.GetProperty(field.Name).GetValue(type.GetProperty("DefaultInstance").GetValue(null));
      return Enumerable.Range(0, count).Select(_ => Scalar(field.Type, defaultValue)).ToArray();
    }

    /// <summary>A value other than the default; ints and longs alternate in sign, so sizes vary.</summary>
    private object Scalar(Type type, object defaultValue) {
      // Each call takes the next seed, so the int, long, float, string and bytes values made from
      // it differ between calls.
      int seed = next++;
      // Seed 1 gives -301 and seed 2 gives 302. As protobuf varints, a negative int32 takes ten
      // bytes and 302 takes two, so size computation is exercised on both lengths.
      if (type == typeof(int)) return seed % 2 == 0 ? 300 + seed : -300 - seed;
      // Longs lie beyond 32 bits: seed 2 gives 2^40 + 2 and seed 3 gives -(2^40 + 3).
      if (type == typeof(long)) return seed % 2 == 0 ? (1L << 40) + seed : -(1L << 40) - seed;
      // Bool is true every time, so the two values of a repeated bool field are equal.
      if (type == typeof(bool)) return true;
      if (type == typeof(float)) return seed + 0.5f;
      if (type == typeof(string)) return "s" + seed;
      // Two bytes: the seed cast to byte (wrapping past 255) followed by 0xFF.
      if (type == typeof(ByteString)) return ByteString.CopyFrom(new byte[] { (byte) seed, 0xFF });
      if (type.IsEnum) {
        // Members equal to the field's default are dropped, and seed % count picks one of the
        // rest; for example, 3 remaining members and seed 7 give members[1]. When only the default
        // exists, the default itself is returned.
        object[] members = Enum.GetValues(type).Cast<object>().Where(m => !m.Equals(defaultValue)).ToArray();
        return members.Length == 0 ? defaultValue : members[seed % members.Length];
      }
      // Any other field type throws here, and the round-trip test reports it against the message
      // type.
      throw new NotSupportedException(type.Name);
    }

    /// <summary>
    /// The wire type the tag of a singular field must carry: 5 for float; 2 for string, bytes and
    /// messages; and 0 (varint) for the rest, such as int, long, bool and enum.
    /// </summary>
    private static uint WireType(Type type) {
      if (type == typeof(float)) return WireFormat.WireTypeFixed32;
      if (type == typeof(string) || type == typeof(ByteString) || IsMessage(type)) return WireFormat.WireTypeLengthDelimited;
      return WireFormat.WireTypeVarint;
    }

    /// <summary>Every field by its FieldNumber const; a field with Count and Get(int) is repeated.</summary>
    private static List<Field> Fields(Type type) {
      List<Field> fields = new List<Field>();
      // Only const (IsLiteral) public static fields ending in FieldNumber count, and the rest of
      // the name is the field name: a constant named XFieldNumber gives field X.
      foreach (FieldInfo number in type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))) {
        string name = number.Name[..^"FieldNumber".Length];
        MethodInfo get = type.GetMethod("Get" + name, new[] { typeof(int) });
        // A field is repeated only if both Get{name}(int) and a {name}Count property exist.
        // Otherwise its type comes from the {name} property, and MissingMemberException is thrown
        // if that property is absent.
        bool repeated = get != null && type.GetProperty(name + "Count") != null;
        Type fieldType = repeated ? get.ReturnType : (type.GetProperty(name) ?? throw new MissingMemberException($"{Name(type)}.{name}")).PropertyType;
        fields.Add(new Field { Name = name, Number = (int) number.GetValue(null), Type = fieldType, Repeated = repeated });
      }
      // Fields are sorted by field number, so values are made and setters called in the same order
      // whatever order reflection lists them in.
      return fields.OrderBy(f => f.Number).ToList();
    }

    private static bool Matches(Field field, string protoName) {
      // Underscores are dropped and case is ignored, so the table name my_actor_ids matches the
      // field MyActorIds.
      return string.Equals(field.Name, protoName.Replace("_", ""), StringComparison.OrdinalIgnoreCase);
    }

    private static IEnumerable<Type> MessageTypes() {
      // Types are sorted by full name, so failures are listed in the same order on every run.
      return typeof(MailContent).Assembly.GetTypes().Where(t => !t.IsAbstract && IsMessage(t)).OrderBy(t => t.FullName);
    }

    private static bool IsMessage(Type type) {
      // The base is a closed generic type, so each base in the chain is compared by its generic
      // definition. Walking the whole chain also counts classes that derive from
      // GeneratedMessageLite only indirectly.
      for (Type baseType = type.BaseType; baseType != null; baseType = baseType.BaseType) {
        if (baseType.IsGenericType && baseType.GetGenericTypeDefinition() == typeof(GeneratedMessageLite<,>)) return true;
      }
      return false;
    }

    private static string Name(Type type) {
      // Full name minus the namespace and its dot; for a nested class this keeps the outer class
      // name and the '+' separator.
      return type.FullName[(type.Namespace.Length + 1)..];
    }
  }
}
