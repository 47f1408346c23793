//this class does the calculation for the square root
class Square_Root_Class
{
 //gives back the square root of "val"
 public static double calcRoot( double val )
 {
  return System.Math.Sqrt( val ) ;
 }
}
