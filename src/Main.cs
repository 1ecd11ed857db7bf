// Top-level statement that hands all control to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
