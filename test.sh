# The one test: the program, its output in a pipe, draws the six rows of the face and ends well.
dotnet build || exit 1
expected=' *------*
_|(.)(.)|_
\|  /\  |/
 | \__/ |
 *--||--*
   _/\_'
if out=$(dotnet run --no-build) && [ "$out" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
