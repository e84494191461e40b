/*
 * Weekday numbers start at 1 with Sunday, so Saturday is 7.
 */
namespace DRANELOR {

public enum Weekday {
  Sunday = 1,
  Monday = 2,
  Tuesday = 3,
  Wednesday = 4,
  Thursday = 5,
  Friday = 6,
  Saturday = 7
}

}
