#!/usr/bin/env python3
"""Stand-in for Google Translate's text address (Google can't be reached here).

Usage: translate_server.py PORT  -- listens on 127.0.0.1:PORT.
GET /translate_a/single?client=gtx&sl=FROM&tl=TO&dt=t&q=TEXT answers in Google's JSON shape:
element 0 is a list of segments [translated, original, ...], one segment for each line of q,
"[TO] line" (line breaks kept). It tags the text, it does not translate.
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        address = urlsplit(self.path)
        if address.path != '/translate_a/single':
            self.send_error(404)
            return
        query = parse_qs(address.query, keep_blank_values=True)
        source, target = query.get('sl', [''])[0], query.get('tl', [''])[0]
        lines = query.get('q', [''])[0].splitlines(keepends=True)
        segments = [['[%s] %s' % (target, line), line, None, None, 1] for line in lines]
        body = json.dumps([segments, None, source], ensure_ascii=False).encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'application/json; charset=UTF-8')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
