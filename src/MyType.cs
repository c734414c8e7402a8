/*
 * Prints a sequence where each term is the sum of the two before it, seeded with 0 and 2, giving
 * 0, 2, 2, 4, 6, 10, 16, 26, 42.
 */
using System;
internal class MyType {
  internal static System.Random random_generator;
  public static void Main() {
    random_generator = new System.Random();
    ada_interpreter_pkg.adainit();
    numbers.value previous = new numbers.value();
    numbers.value older = new numbers.value();
    numbers.value current = new numbers.value();
    previous = numbers_pkg.make_value__2(0d)._deep_clone();
    older = numbers_pkg.make_value__2(2d)._deep_clone();
    current = numbers_pkg.make_value__2(0d)._deep_clone();
    // The loop stops only once a term passes 42, so 42 itself is printed and 68 is not.
    while (!numbers_pkg.Ogt(current, numbers_pkg.make_value__2(42d))) {
      // On the first pass current is 0, so previous, also 0, is printed instead.
      if (numbers_pkg.Oeq(current, numbers_pkg.make_value__2(0d))) {
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(previous, numbers_pkg.make_string_value(" , "))));
      } else {
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(current, numbers_pkg.make_string_value(" , "))));
      }
      // The order matters: older must take previous before previous takes current. For example, 10
      // and 6 give 16.
      current = numbers_pkg.Oadd(previous, older)._deep_clone();
      older = previous._deep_clone();
      previous = current._deep_clone();
    }
  }
  public MyType() {
  }
}
