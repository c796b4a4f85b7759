# Test of VoiceLineQueue: six PlayNext calls play phases 1 to 5, then stop the last.
got=$(printf '\n\n\n\n\n\n' | dotnet run | tail -n 6 | tr '\n' ' ')
if [ "$got" = "1 2 3 4 5 0 " ]; then
    echo "1 passed, 0 failed"
else
    echo "got: $got"
    echo "0 passed, 1 failed"
    exit 1
fi
