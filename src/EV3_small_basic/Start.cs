// C# takes no internal _Main as its entry point.
_SmallBasicProgram._Main();
