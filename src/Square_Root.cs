//Updated to do all the calculations within a class
class Square_Root
{
 static void Main(string[] args)
 {
  //declare the variables to be used in this program:
  // --> "val" is the variable that holds the value the user gives
  // --> "sq_root" is the value the program will output for the square root
  double val, sq_root;
   bool valid;  // is true when the user enters a valid number

   // The next do-while loop verifies that the number is positive:
   do 
   {
    //ask the user for their desired number:
    System.Console.Write( "Enter a number: " ) ;

    //we declared "val" up top, so this input gives "val" a value as well:
    // text that is no number counts as negative, so it is asked for again
    try { val = System.Convert.ToDouble( System.Console.ReadLine() ) ; }
    catch ( System.FormatException ) { val = -1 ; }
    // Zero counts as valid because only values below zero are rejected; NaN also passes, since any
    // comparison with NaN is false.
    valid = !(val < 0);
    if ( !valid )
     {
      System.Console.WriteLine( "Please enter a positive number!" );
     }
   }
  while ( !valid );

  //calling the class that will calculate the whole statement
  sq_root = Square_Root_Class.calcRoot(val);

  System.Console.WriteLine ( "The square root of " + val + " is " + sq_root );
 }
}
