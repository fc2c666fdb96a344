#!/usr/bin/env bash
# Builds, starts the web service's stand-in (stubs/WebServiceVinculacion) on its sample data, runs
# the example with the arguments given (page, year, kind), then stops the stand-in.
# Example: bash start.sh instituciones 2014 dreamspark
set -euo pipefail
cd "$(dirname "$0")"
dotnet build AplicacionEstadisticas.sln -nologo -v q
salida=$(mktemp)
mono stubs/WebServiceVinculacion/bin/Debug/net48/WebServiceVinculacion.exe > "$salida" &
servidor=$!
trap 'kill $servidor 2>/dev/null; rm -f "$salida"' EXIT
until [ -s "$salida" ]; do kill -0 $servidor; sleep 0.1; done
mono example/bin/Debug/net48/Ejemplo.exe "$@"
