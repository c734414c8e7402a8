// Stand-in for the runtime that MyType calls: number and text values, adainit and the console.
#pragma warning disable CS8981
namespace numbers {
  internal class value {
    internal double number;
    internal string text;
    internal value _deep_clone() {
      return (value)MemberwiseClone();
    }
  }
}
internal class numbers_pkg {
  internal static numbers.value make_value__2(double number) {
    return new numbers.value { number = number };
  }
  internal static numbers.value make_string_value(string text) {
    return new numbers.value { text = text };
  }
  internal static bool Ogt(numbers.value left, numbers.value right) {
    return left.number > right.number;
  }
  internal static bool Oeq(numbers.value left, numbers.value right) {
    return left.number == right.number;
  }
  internal static numbers.value Oadd(numbers.value left, numbers.value right) {
    if (left.text != null || right.text != null) {
      return make_string_value(msstring_image(left) + msstring_image(right));
    }
    return make_value__2(left.number + right.number);
  }
  internal static string msstring_image(numbers.value v) {
    return v.text ?? v.number.ToString(System.Globalization.CultureInfo.InvariantCulture);
  }
}
internal class ada_interpreter_pkg {
  internal static void adainit() {
  }
}
namespace raptor {
  internal class Runtime {
    internal static void consoleWriteln(string s) {
      System.Console.WriteLine(s);
    }
  }
}
